namespace BadAppleResource5.Properties {
    /// <summary>
    ///   ローカライズされた文字列などを検索するための、厳密に型指定されたリソース クラスです。
    /// </summary>
    // このクラスは StronglyTypedResourceBuilder クラスが ResGen
    // または Visual Studio のようなツールを使用して自動生成されました。
    // メンバーを追加または削除するには、.ResX ファイルを編集して、/str オプションと共に
    // ResGen を実行し直すか、または VS プロジェクトをビルドし直します。
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_4944 {
            get {
                object obj = ResourceManager.GetObject("ba_4944", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4945 {
            get {
                object obj = ResourceManager.GetObject("ba_4945", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4946 {
            get {
                object obj = ResourceManager.GetObject("ba_4946", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4947 {
            get {
                object obj = ResourceManager.GetObject("ba_4947", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4948 {
            get {
                object obj = ResourceManager.GetObject("ba_4948", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4949 {
            get {
                object obj = ResourceManager.GetObject("ba_4949", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4950 {
            get {
                object obj = ResourceManager.GetObject("ba_4950", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4951 {
            get {
                object obj = ResourceManager.GetObject("ba_4951", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4952 {
            get {
                object obj = ResourceManager.GetObject("ba_4952", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4953 {
            get {
                object obj = ResourceManager.GetObject("ba_4953", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4954 {
            get {
                object obj = ResourceManager.GetObject("ba_4954", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4955 {
            get {
                object obj = ResourceManager.GetObject("ba_4955", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4956 {
            get {
                object obj = ResourceManager.GetObject("ba_4956", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4957 {
            get {
                object obj = ResourceManager.GetObject("ba_4957", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4958 {
            get {
                object obj = ResourceManager.GetObject("ba_4958", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4959 {
            get {
                object obj = ResourceManager.GetObject("ba_4959", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4960 {
            get {
                object obj = ResourceManager.GetObject("ba_4960", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4961 {
            get {
                object obj = ResourceManager.GetObject("ba_4961", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4962 {
            get {
                object obj = ResourceManager.GetObject("ba_4962", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4963 {
            get {
                object obj = ResourceManager.GetObject("ba_4963", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4964 {
            get {
                object obj = ResourceManager.GetObject("ba_4964", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4965 {
            get {
                object obj = ResourceManager.GetObject("ba_4965", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4966 {
            get {
                object obj = ResourceManager.GetObject("ba_4966", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4967 {
            get {
                object obj = ResourceManager.GetObject("ba_4967", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4968 {
            get {
                object obj = ResourceManager.GetObject("ba_4968", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4969 {
            get {
                object obj = ResourceManager.GetObject("ba_4969", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4970 {
            get {
                object obj = ResourceManager.GetObject("ba_4970", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4971 {
            get {
                object obj = ResourceManager.GetObject("ba_4971", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4972 {
            get {
                object obj = ResourceManager.GetObject("ba_4972", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4973 {
            get {
                object obj = ResourceManager.GetObject("ba_4973", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4974 {
            get {
                object obj = ResourceManager.GetObject("ba_4974", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4975 {
            get {
                object obj = ResourceManager.GetObject("ba_4975", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4976 {
            get {
                object obj = ResourceManager.GetObject("ba_4976", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4977 {
            get {
                object obj = ResourceManager.GetObject("ba_4977", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4978 {
            get {
                object obj = ResourceManager.GetObject("ba_4978", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4979 {
            get {
                object obj = ResourceManager.GetObject("ba_4979", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4980 {
            get {
                object obj = ResourceManager.GetObject("ba_4980", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4981 {
            get {
                object obj = ResourceManager.GetObject("ba_4981", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4982 {
            get {
                object obj = ResourceManager.GetObject("ba_4982", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4983 {
            get {
                object obj = ResourceManager.GetObject("ba_4983", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4984 {
            get {
                object obj = ResourceManager.GetObject("ba_4984", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4985 {
            get {
                object obj = ResourceManager.GetObject("ba_4985", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4986 {
            get {
                object obj = ResourceManager.GetObject("ba_4986", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4987 {
            get {
                object obj = ResourceManager.GetObject("ba_4987", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4988 {
            get {
                object obj = ResourceManager.GetObject("ba_4988", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4989 {
            get {
                object obj = ResourceManager.GetObject("ba_4989", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4990 {
            get {
                object obj = ResourceManager.GetObject("ba_4990", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4991 {
            get {
                object obj = ResourceManager.GetObject("ba_4991", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4992 {
            get {
                object obj = ResourceManager.GetObject("ba_4992", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4993 {
            get {
                object obj = ResourceManager.GetObject("ba_4993", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4994 {
            get {
                object obj = ResourceManager.GetObject("ba_4994", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4995 {
            get {
                object obj = ResourceManager.GetObject("ba_4995", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4996 {
            get {
                object obj = ResourceManager.GetObject("ba_4996", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4997 {
            get {
                object obj = ResourceManager.GetObject("ba_4997", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4998 {
            get {
                object obj = ResourceManager.GetObject("ba_4998", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap ba_4999 {
            get {
                object obj = ResourceManager.GetObject("ba_4999", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
