/*
 * An otherwise empty main window whose constructor only sets its caption.
 */
namespace Main_FS
{
    using System.Windows.Forms;

    public class FrmMain : Form
    {
        public FrmMain()
        {
            Text = "标签打印";
        }
    }
}
