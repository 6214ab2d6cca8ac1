namespace PCIe_EC8001_Debugging_Tool.Properties
{
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PCIe_EC8001_Debugging_Tool.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   替代当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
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

        internal static System.Drawing.Bitmap ZALRANEX
        {
            get
            {
                object obj = ResourceManager.GetObject("ZALRANEX", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap omron_25
        {
            get
            {
                object obj = ResourceManager.GetObject("omron_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap omron_30
        {
            get
            {
                object obj = ResourceManager.GetObject("omron_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap reset_black_32
        {
            get
            {
                object obj = ResourceManager.GetObject("reset_black_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap reset_bule_32
        {
            get
            {
                object obj = ResourceManager.GetObject("reset_bule_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap reset_green_32
        {
            get
            {
                object obj = ResourceManager.GetObject("reset_green_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap reset_red_32
        {
            get
            {
                object obj = ResourceManager.GetObject("reset_red_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap run_black_32
        {
            get
            {
                object obj = ResourceManager.GetObject("run_black_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap run_green_32
        {
            get
            {
                object obj = ResourceManager.GetObject("run_green_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap run_red_32
        {
            get
            {
                object obj = ResourceManager.GetObject("run_red_32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Version_25
        {
            get
            {
                object obj = ResourceManager.GetObject("Version_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Waiting_48
        {
            get
            {
                object obj = ResourceManager.GetObject("Waiting_48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 关闭_白_25
        {
            get
            {
                object obj = ResourceManager.GetObject("关闭_白_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 关闭_白_251
        {
            get
            {
                object obj = ResourceManager.GetObject("关闭_白_251", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 关闭_红_25
        {
            get
            {
                object obj = ResourceManager.GetObject("关闭_红_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 关闭_红_251
        {
            get
            {
                object obj = ResourceManager.GetObject("关闭_红_251", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 凌臣Logo
        {
            get
            {
                object obj = ResourceManager.GetObject("凌臣Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 小手_绿_25
        {
            get
            {
                object obj = ResourceManager.GetObject("小手_绿_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 小手_黑_25
        {
            get
            {
                object obj = ResourceManager.GetObject("小手_黑_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 开关_关_50_25
        {
            get
            {
                object obj = ResourceManager.GetObject("开关_关_50.25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 开关_开_50_25
        {
            get
            {
                object obj = ResourceManager.GetObject("开关_开_50.25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 扫描总线_25
        {
            get
            {
                object obj = ResourceManager.GetObject("扫描总线_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 断开连接_25
        {
            get
            {
                object obj = ResourceManager.GetObject("断开连接_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 没有
        {
            get
            {
                object obj = ResourceManager.GetObject("没有", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 灯泡_25_红
        {
            get
            {
                object obj = ResourceManager.GetObject("灯泡_25_红", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 灯泡_25_黑
        {
            get
            {
                object obj = ResourceManager.GetObject("灯泡_25_黑", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 用户须知_64
        {
            get
            {
                object obj = ResourceManager.GetObject("用户须知_64", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 空白文档
        {
            get
            {
                object obj = ResourceManager.GetObject("空白文档", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 连接总线_25
        {
            get
            {
                object obj = ResourceManager.GetObject("连接总线_25", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap 错误_30
        {
            get
            {
                object obj = ResourceManager.GetObject("错误_30", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
