namespace Main_FS
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0"), DebuggerNonUserCode]
    internal class MyRes
    {
        private static ResourceManager resourceMan;
        private static CultureInfo resourceCulture;

        internal MyRes()
        {
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("Main_FS.MyRes", typeof(MyRes).Assembly);
                }
                return resourceMan;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        internal static CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static Bitmap _3c
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("_3c", resourceCulture);
            }
        }

        internal static Bitmap Logo
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("Logo", resourceCulture);
            }
        }

        internal static Icon LogoAndr
        {
            get
            {
                return (Icon) ResourceManager.GetObject("LogoAndr", resourceCulture);
            }
        }

        internal static Bitmap s作废
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s作废", resourceCulture);
            }
        }

        internal static Bitmap s保存
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s保存", resourceCulture);
            }
        }

        internal static Bitmap s修改
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s修改", resourceCulture);
            }
        }

        internal static Bitmap s全消
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s全消", resourceCulture);
            }
        }

        internal static Bitmap s全选
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s全选", resourceCulture);
            }
        }

        internal static Bitmap s关闭
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s关闭", resourceCulture);
            }
        }

        internal static Bitmap s删除
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s删除", resourceCulture);
            }
        }

        internal static Bitmap s刷新
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s刷新", resourceCulture);
            }
        }

        internal static Bitmap s合计
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s合计", resourceCulture);
            }
        }

        internal static Bitmap s审核
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s审核", resourceCulture);
            }
        }

        internal static Bitmap s导出
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s导出", resourceCulture);
            }
        }

        internal static Bitmap s弃审
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s弃审", resourceCulture);
            }
        }

        internal static Bitmap s弃废
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s弃废", resourceCulture);
            }
        }

        internal static Bitmap s打印
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s打印", resourceCulture);
            }
        }

        internal static Bitmap s打开
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s打开", resourceCulture);
            }
        }

        internal static Bitmap s文件夹1
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s文件夹1", resourceCulture);
            }
        }

        internal static Bitmap s新建
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s新建", resourceCulture);
            }
        }

        internal static Bitmap s明细
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s明细", resourceCulture);
            }
        }

        internal static Bitmap s样式
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s样式", resourceCulture);
            }
        }

        internal static Bitmap s目录
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s目录", resourceCulture);
            }
        }

        internal static Bitmap s节点
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s节点", resourceCulture);
            }
        }

        internal static Bitmap s过滤
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s过滤", resourceCulture);
            }
        }

        internal static Bitmap s退出
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s退出", resourceCulture);
            }
        }

        internal static Bitmap s选择
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s选择", resourceCulture);
            }
        }

        internal static Bitmap s预览
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("s预览", resourceCulture);
            }
        }

        internal static byte[] Thumbs
        {
            get
            {
                return (byte[]) ResourceManager.GetObject("Thumbs", resourceCulture);
            }
        }

        internal static byte[] vssver2
        {
            get
            {
                return (byte[]) ResourceManager.GetObject("vssver2", resourceCulture);
            }
        }

        internal static byte[] WMSConfig
        {
            get
            {
                return (byte[]) ResourceManager.GetObject("WMSConfig", resourceCulture);
            }
        }

        internal static Bitmap 保存
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("保存", resourceCulture);
            }
        }

        internal static Bitmap 全选
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("全选", resourceCulture);
            }
        }

        internal static Bitmap 删行
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("删行", resourceCulture);
            }
        }

        internal static Bitmap 删除
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("删除", resourceCulture);
            }
        }

        internal static Bitmap 刷新
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("刷新", resourceCulture);
            }
        }

        internal static Bitmap 反选
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("反选", resourceCulture);
            }
        }

        internal static Bitmap 增行
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("增行", resourceCulture);
            }
        }

        internal static Bitmap 审核
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("审核", resourceCulture);
            }
        }

        internal static Bitmap 导入
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("导入", resourceCulture);
            }
        }

        internal static Bitmap 导出
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("导出", resourceCulture);
            }
        }

        internal static Bitmap 弃审
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("弃审", resourceCulture);
            }
        }

        internal static Bitmap 打印
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("打印", resourceCulture);
            }
        }

        internal static Bitmap 撤消
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("撤消", resourceCulture);
            }
        }

        internal static Bitmap 新建
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("新建", resourceCulture);
            }
        }

        internal static Bitmap 更新
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("更新", resourceCulture);
            }
        }

        internal static Bitmap 查看
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("查看", resourceCulture);
            }
        }

        internal static Bitmap 查询
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("查询", resourceCulture);
            }
        }

        internal static Bitmap 添加
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("添加", resourceCulture);
            }
        }

        internal static Bitmap 目录
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("目录", resourceCulture);
            }
        }

        internal static Bitmap 确认
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("确认", resourceCulture);
            }
        }

        internal static Bitmap 移除
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("移除", resourceCulture);
            }
        }

        internal static Bitmap 结算
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("结算", resourceCulture);
            }
        }

        internal static Bitmap 编辑
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("编辑", resourceCulture);
            }
        }

        internal static Bitmap 节点
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("节点", resourceCulture);
            }
        }

        internal static Bitmap 菜单
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("菜单", resourceCulture);
            }
        }

        internal static Bitmap 过滤
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("过滤", resourceCulture);
            }
        }

        internal static Bitmap 退出
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("退出", resourceCulture);
            }
        }

        internal static Bitmap 预览
        {
            get
            {
                return (Bitmap) ResourceManager.GetObject("预览", resourceCulture);
            }
        }
    }
}
