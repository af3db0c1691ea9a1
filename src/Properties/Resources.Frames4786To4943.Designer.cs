namespace BadAppleResource5.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class Resources {
        
        internal static System.Drawing.Bitmap ba_4786 {
            get {
                object obj = ResourceManager.GetObject("ba_4786", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4787 {
            get {
                object obj = ResourceManager.GetObject("ba_4787", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4788 {
            get {
                object obj = ResourceManager.GetObject("ba_4788", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4789 {
            get {
                object obj = ResourceManager.GetObject("ba_4789", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4790 {
            get {
                object obj = ResourceManager.GetObject("ba_4790", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4791 {
            get {
                object obj = ResourceManager.GetObject("ba_4791", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4792 {
            get {
                object obj = ResourceManager.GetObject("ba_4792", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4793 {
            get {
                object obj = ResourceManager.GetObject("ba_4793", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4794 {
            get {
                object obj = ResourceManager.GetObject("ba_4794", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4795 {
            get {
                object obj = ResourceManager.GetObject("ba_4795", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4796 {
            get {
                object obj = ResourceManager.GetObject("ba_4796", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4797 {
            get {
                object obj = ResourceManager.GetObject("ba_4797", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4798 {
            get {
                object obj = ResourceManager.GetObject("ba_4798", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4799 {
            get {
                object obj = ResourceManager.GetObject("ba_4799", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4800 {
            get {
                object obj = ResourceManager.GetObject("ba_4800", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4801 {
            get {
                object obj = ResourceManager.GetObject("ba_4801", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4802 {
            get {
                object obj = ResourceManager.GetObject("ba_4802", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4803 {
            get {
                object obj = ResourceManager.GetObject("ba_4803", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4804 {
            get {
                object obj = ResourceManager.GetObject("ba_4804", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4805 {
            get {
                object obj = ResourceManager.GetObject("ba_4805", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4806 {
            get {
                object obj = ResourceManager.GetObject("ba_4806", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4807 {
            get {
                object obj = ResourceManager.GetObject("ba_4807", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4808 {
            get {
                object obj = ResourceManager.GetObject("ba_4808", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4809 {
            get {
                object obj = ResourceManager.GetObject("ba_4809", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4810 {
            get {
                object obj = ResourceManager.GetObject("ba_4810", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4811 {
            get {
                object obj = ResourceManager.GetObject("ba_4811", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4812 {
            get {
                object obj = ResourceManager.GetObject("ba_4812", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4813 {
            get {
                object obj = ResourceManager.GetObject("ba_4813", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4814 {
            get {
                object obj = ResourceManager.GetObject("ba_4814", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4815 {
            get {
                object obj = ResourceManager.GetObject("ba_4815", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4816 {
            get {
                object obj = ResourceManager.GetObject("ba_4816", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4817 {
            get {
                object obj = ResourceManager.GetObject("ba_4817", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4818 {
            get {
                object obj = ResourceManager.GetObject("ba_4818", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4819 {
            get {
                object obj = ResourceManager.GetObject("ba_4819", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4820 {
            get {
                object obj = ResourceManager.GetObject("ba_4820", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4821 {
            get {
                object obj = ResourceManager.GetObject("ba_4821", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4822 {
            get {
                object obj = ResourceManager.GetObject("ba_4822", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4823 {
            get {
                object obj = ResourceManager.GetObject("ba_4823", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4824 {
            get {
                object obj = ResourceManager.GetObject("ba_4824", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4825 {
            get {
                object obj = ResourceManager.GetObject("ba_4825", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4826 {
            get {
                object obj = ResourceManager.GetObject("ba_4826", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4827 {
            get {
                object obj = ResourceManager.GetObject("ba_4827", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4828 {
            get {
                object obj = ResourceManager.GetObject("ba_4828", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4829 {
            get {
                object obj = ResourceManager.GetObject("ba_4829", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4830 {
            get {
                object obj = ResourceManager.GetObject("ba_4830", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4831 {
            get {
                object obj = ResourceManager.GetObject("ba_4831", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4832 {
            get {
                object obj = ResourceManager.GetObject("ba_4832", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4833 {
            get {
                object obj = ResourceManager.GetObject("ba_4833", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4834 {
            get {
                object obj = ResourceManager.GetObject("ba_4834", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4835 {
            get {
                object obj = ResourceManager.GetObject("ba_4835", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4836 {
            get {
                object obj = ResourceManager.GetObject("ba_4836", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4837 {
            get {
                object obj = ResourceManager.GetObject("ba_4837", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4838 {
            get {
                object obj = ResourceManager.GetObject("ba_4838", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4839 {
            get {
                object obj = ResourceManager.GetObject("ba_4839", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4840 {
            get {
                object obj = ResourceManager.GetObject("ba_4840", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4841 {
            get {
                object obj = ResourceManager.GetObject("ba_4841", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4842 {
            get {
                object obj = ResourceManager.GetObject("ba_4842", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4843 {
            get {
                object obj = ResourceManager.GetObject("ba_4843", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4844 {
            get {
                object obj = ResourceManager.GetObject("ba_4844", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4845 {
            get {
                object obj = ResourceManager.GetObject("ba_4845", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4846 {
            get {
                object obj = ResourceManager.GetObject("ba_4846", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4847 {
            get {
                object obj = ResourceManager.GetObject("ba_4847", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4848 {
            get {
                object obj = ResourceManager.GetObject("ba_4848", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4849 {
            get {
                object obj = ResourceManager.GetObject("ba_4849", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4850 {
            get {
                object obj = ResourceManager.GetObject("ba_4850", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4851 {
            get {
                object obj = ResourceManager.GetObject("ba_4851", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4852 {
            get {
                object obj = ResourceManager.GetObject("ba_4852", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4853 {
            get {
                object obj = ResourceManager.GetObject("ba_4853", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4854 {
            get {
                object obj = ResourceManager.GetObject("ba_4854", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4855 {
            get {
                object obj = ResourceManager.GetObject("ba_4855", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4856 {
            get {
                object obj = ResourceManager.GetObject("ba_4856", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4857 {
            get {
                object obj = ResourceManager.GetObject("ba_4857", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4858 {
            get {
                object obj = ResourceManager.GetObject("ba_4858", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4859 {
            get {
                object obj = ResourceManager.GetObject("ba_4859", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4860 {
            get {
                object obj = ResourceManager.GetObject("ba_4860", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4861 {
            get {
                object obj = ResourceManager.GetObject("ba_4861", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4862 {
            get {
                object obj = ResourceManager.GetObject("ba_4862", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4863 {
            get {
                object obj = ResourceManager.GetObject("ba_4863", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4864 {
            get {
                object obj = ResourceManager.GetObject("ba_4864", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4865 {
            get {
                object obj = ResourceManager.GetObject("ba_4865", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4866 {
            get {
                object obj = ResourceManager.GetObject("ba_4866", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4867 {
            get {
                object obj = ResourceManager.GetObject("ba_4867", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4868 {
            get {
                object obj = ResourceManager.GetObject("ba_4868", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4869 {
            get {
                object obj = ResourceManager.GetObject("ba_4869", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4870 {
            get {
                object obj = ResourceManager.GetObject("ba_4870", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4871 {
            get {
                object obj = ResourceManager.GetObject("ba_4871", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4872 {
            get {
                object obj = ResourceManager.GetObject("ba_4872", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4873 {
            get {
                object obj = ResourceManager.GetObject("ba_4873", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4874 {
            get {
                object obj = ResourceManager.GetObject("ba_4874", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4875 {
            get {
                object obj = ResourceManager.GetObject("ba_4875", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4876 {
            get {
                object obj = ResourceManager.GetObject("ba_4876", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4877 {
            get {
                object obj = ResourceManager.GetObject("ba_4877", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4878 {
            get {
                object obj = ResourceManager.GetObject("ba_4878", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4879 {
            get {
                object obj = ResourceManager.GetObject("ba_4879", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4880 {
            get {
                object obj = ResourceManager.GetObject("ba_4880", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4881 {
            get {
                object obj = ResourceManager.GetObject("ba_4881", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4882 {
            get {
                object obj = ResourceManager.GetObject("ba_4882", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4883 {
            get {
                object obj = ResourceManager.GetObject("ba_4883", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4884 {
            get {
                object obj = ResourceManager.GetObject("ba_4884", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4885 {
            get {
                object obj = ResourceManager.GetObject("ba_4885", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4886 {
            get {
                object obj = ResourceManager.GetObject("ba_4886", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4887 {
            get {
                object obj = ResourceManager.GetObject("ba_4887", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4888 {
            get {
                object obj = ResourceManager.GetObject("ba_4888", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4889 {
            get {
                object obj = ResourceManager.GetObject("ba_4889", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4890 {
            get {
                object obj = ResourceManager.GetObject("ba_4890", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4891 {
            get {
                object obj = ResourceManager.GetObject("ba_4891", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4892 {
            get {
                object obj = ResourceManager.GetObject("ba_4892", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4893 {
            get {
                object obj = ResourceManager.GetObject("ba_4893", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4894 {
            get {
                object obj = ResourceManager.GetObject("ba_4894", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4895 {
            get {
                object obj = ResourceManager.GetObject("ba_4895", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4896 {
            get {
                object obj = ResourceManager.GetObject("ba_4896", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4897 {
            get {
                object obj = ResourceManager.GetObject("ba_4897", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4898 {
            get {
                object obj = ResourceManager.GetObject("ba_4898", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4899 {
            get {
                object obj = ResourceManager.GetObject("ba_4899", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4900 {
            get {
                object obj = ResourceManager.GetObject("ba_4900", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4901 {
            get {
                object obj = ResourceManager.GetObject("ba_4901", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4902 {
            get {
                object obj = ResourceManager.GetObject("ba_4902", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4903 {
            get {
                object obj = ResourceManager.GetObject("ba_4903", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4904 {
            get {
                object obj = ResourceManager.GetObject("ba_4904", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4905 {
            get {
                object obj = ResourceManager.GetObject("ba_4905", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4906 {
            get {
                object obj = ResourceManager.GetObject("ba_4906", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4907 {
            get {
                object obj = ResourceManager.GetObject("ba_4907", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4908 {
            get {
                object obj = ResourceManager.GetObject("ba_4908", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4909 {
            get {
                object obj = ResourceManager.GetObject("ba_4909", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4910 {
            get {
                object obj = ResourceManager.GetObject("ba_4910", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4911 {
            get {
                object obj = ResourceManager.GetObject("ba_4911", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4912 {
            get {
                object obj = ResourceManager.GetObject("ba_4912", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4913 {
            get {
                object obj = ResourceManager.GetObject("ba_4913", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4914 {
            get {
                object obj = ResourceManager.GetObject("ba_4914", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4915 {
            get {
                object obj = ResourceManager.GetObject("ba_4915", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4916 {
            get {
                object obj = ResourceManager.GetObject("ba_4916", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4917 {
            get {
                object obj = ResourceManager.GetObject("ba_4917", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4918 {
            get {
                object obj = ResourceManager.GetObject("ba_4918", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4919 {
            get {
                object obj = ResourceManager.GetObject("ba_4919", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4920 {
            get {
                object obj = ResourceManager.GetObject("ba_4920", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4921 {
            get {
                object obj = ResourceManager.GetObject("ba_4921", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4922 {
            get {
                object obj = ResourceManager.GetObject("ba_4922", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4923 {
            get {
                object obj = ResourceManager.GetObject("ba_4923", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4924 {
            get {
                object obj = ResourceManager.GetObject("ba_4924", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4925 {
            get {
                object obj = ResourceManager.GetObject("ba_4925", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4926 {
            get {
                object obj = ResourceManager.GetObject("ba_4926", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4927 {
            get {
                object obj = ResourceManager.GetObject("ba_4927", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4928 {
            get {
                object obj = ResourceManager.GetObject("ba_4928", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4929 {
            get {
                object obj = ResourceManager.GetObject("ba_4929", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4930 {
            get {
                object obj = ResourceManager.GetObject("ba_4930", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4931 {
            get {
                object obj = ResourceManager.GetObject("ba_4931", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4932 {
            get {
                object obj = ResourceManager.GetObject("ba_4932", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4933 {
            get {
                object obj = ResourceManager.GetObject("ba_4933", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4934 {
            get {
                object obj = ResourceManager.GetObject("ba_4934", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4935 {
            get {
                object obj = ResourceManager.GetObject("ba_4935", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4936 {
            get {
                object obj = ResourceManager.GetObject("ba_4936", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4937 {
            get {
                object obj = ResourceManager.GetObject("ba_4937", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4938 {
            get {
                object obj = ResourceManager.GetObject("ba_4938", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4939 {
            get {
                object obj = ResourceManager.GetObject("ba_4939", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4940 {
            get {
                object obj = ResourceManager.GetObject("ba_4940", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4941 {
            get {
                object obj = ResourceManager.GetObject("ba_4941", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4942 {
            get {
                object obj = ResourceManager.GetObject("ba_4942", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        internal static System.Drawing.Bitmap ba_4943 {
            get {
                object obj = ResourceManager.GetObject("ba_4943", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
