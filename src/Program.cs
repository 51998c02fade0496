/*
 * Sets up the local config folder and its pic subfolder, then loads WMSConfig.xml with the
 * embedded WMSConfig bytes from MyRes. Next it points the shared helpers at their web service
 * addresses and sets several global flags. All of this happens before any form is built. Only a
 * successful login starts the main window.
 */
namespace Main_FS
{
    using CommonAll;
    using CommonAll.CommonFun;
    using CommonAll.DataDB;
    using CommonAll.UserSys;
    using Model;
    using System;
    using System.IO;
    using System.Windows.Forms;
    using xx.SqlData;

    internal static class Program
    {
        /// <summary>
        /// Windows Forms needs a single-threaded apartment for COM-backed features such as dialogs
        /// and the clipboard.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            // CreateDirectory does nothing when the folder already exists, so later launches do
            // not fail here.
            Directory.CreateDirectory("C:\\WELREMEX_System\\obtetix\\标签打印");
            Directory.CreateDirectory("C:\\WELREMEX_System\\obtetix\\标签打印\\pic");
            UserInfo.PathConfig = "C:\\WELREMEX_System\\obtetix\\标签打印";
            BizFile.Load_ConfigFile("WMSConfig.xml", "WMSConfig.xml", MyRes.WMSConfig, 4);
            UserInfo.ConfigInit("C:\\WELREMEX_System\\obtetix\\标签打印");
            BizCommon.ConnInit("http://203.0.113.10:9090/WebS1/Service.asmx", "", "");
            BizCommon.DLLReg();
            FunCommon.dl_url = "http://203.0.113.10:9090/WJ_PIC/";
            FunCommon.ul_url = "http://203.0.113.10:9090/uppic/uppic.aspx";
            x.Init_url("http://203.0.113.10:9090/Web3c/WebService.asmx", "", "");
            UserInfo.IsNewAbout = true;
            BizCommon.IsDateNull = true;
            UserInfo.IsTableIndex = true;
            FunCommon.WebUF_Init("http://203.0.113.10:7879/prj_2018/CW/WebUF/Service1.asmx");
            FunCommon.MSql_Init("http://203.0.113.10:9090/AppWeb/WebService_MySql.asmx");
            FrmLogin login = new FrmLogin();
            // If login returns false, Main returns without starting a message loop and the process
            // exits.
            if (login.ShowForm())
            {
                Application.Run(new FrmMain());
            }
        }
    }
}
