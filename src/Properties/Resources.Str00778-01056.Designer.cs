namespace NORRORA.Properties {
    
    
    public partial class Resources {
        
        public static string Str00778 {
            get {
                return ResourceManager.GetString("Str00778", resourceCulture);
            }
        }
        
        public static string Str00779 {
            get {
                return ResourceManager.GetString("Str00779", resourceCulture);
            }
        }
        
        public static string Str00780 {
            get {
                return ResourceManager.GetString("Str00780", resourceCulture);
            }
        }
        
        public static string Str00781 {
            get {
                return ResourceManager.GetString("Str00781", resourceCulture);
            }
        }
        
        public static string Str00782 {
            get {
                return ResourceManager.GetString("Str00782", resourceCulture);
            }
        }
        
        public static string Str00783 {
            get {
                return ResourceManager.GetString("Str00783", resourceCulture);
            }
        }
        
        public static string Str00784 {
            get {
                return ResourceManager.GetString("Str00784", resourceCulture);
            }
        }
        
        public static string Str00785 {
            get {
                return ResourceManager.GetString("Str00785", resourceCulture);
            }
        }
        
        public static string Str00786 {
            get {
                return ResourceManager.GetString("Str00786", resourceCulture);
            }
        }
        
        public static string Str00787 {
            get {
                return ResourceManager.GetString("Str00787", resourceCulture);
            }
        }
        
        public static string Str00788 {
            get {
                return ResourceManager.GetString("Str00788", resourceCulture);
            }
        }
        
        public static string Str00789 {
            get {
                return ResourceManager.GetString("Str00789", resourceCulture);
            }
        }
        
        public static string Str00790 {
            get {
                return ResourceManager.GetString("Str00790", resourceCulture);
            }
        }
        
        public static string Str00791 {
            get {
                return ResourceManager.GetString("Str00791", resourceCulture);
            }
        }
        
        public static string Str00792 {
            get {
                return ResourceManager.GetString("Str00792", resourceCulture);
            }
        }
        
        public static string Str00793 {
            get {
                return ResourceManager.GetString("Str00793", resourceCulture);
            }
        }
        
        public static string Str00794 {
            get {
                return ResourceManager.GetString("Str00794", resourceCulture);
            }
        }
        
        public static string Str00795 {
            get {
                return ResourceManager.GetString("Str00795", resourceCulture);
            }
        }
        
        public static string Str00796 {
            get {
                return ResourceManager.GetString("Str00796", resourceCulture);
            }
        }
        
        public static string Str00797 {
            get {
                return ResourceManager.GetString("Str00797", resourceCulture);
            }
        }
        
        public static string Str00798 {
            get {
                return ResourceManager.GetString("Str00798", resourceCulture);
            }
        }
        
        public static string Str00799 {
            get {
                return ResourceManager.GetString("Str00799", resourceCulture);
            }
        }
        
        public static string Str00800 {
            get {
                return ResourceManager.GetString("Str00800", resourceCulture);
            }
        }
        
        public static string Str00801 {
            get {
                return ResourceManager.GetString("Str00801", resourceCulture);
            }
        }
        
        public static string Str00802 {
            get {
                return ResourceManager.GetString("Str00802", resourceCulture);
            }
        }
        
        public static string Str00803 {
            get {
                return ResourceManager.GetString("Str00803", resourceCulture);
            }
        }
        
        public static string Str00804 {
            get {
                return ResourceManager.GetString("Str00804", resourceCulture);
            }
        }
        
        public static string Str00805 {
            get {
                return ResourceManager.GetString("Str00805", resourceCulture);
            }
        }
        
        public static string Str00806 {
            get {
                return ResourceManager.GetString("Str00806", resourceCulture);
            }
        }
        
        public static string Str00807 {
            get {
                return ResourceManager.GetString("Str00807", resourceCulture);
            }
        }
        
        public static string Str00808 {
            get {
                return ResourceManager.GetString("Str00808", resourceCulture);
            }
        }
        
        public static string Str00809 {
            get {
                return ResourceManager.GetString("Str00809", resourceCulture);
            }
        }
        
        public static string Str00810 {
            get {
                return ResourceManager.GetString("Str00810", resourceCulture);
            }
        }
        
        public static string Str00811 {
            get {
                return ResourceManager.GetString("Str00811", resourceCulture);
            }
        }
        
        public static string Str00812 {
            get {
                return ResourceManager.GetString("Str00812", resourceCulture);
            }
        }
        
        public static string Str00813 {
            get {
                return ResourceManager.GetString("Str00813", resourceCulture);
            }
        }
        
        public static string Str00814 {
            get {
                return ResourceManager.GetString("Str00814", resourceCulture);
            }
        }
        
        public static string Str00815 {
            get {
                return ResourceManager.GetString("Str00815", resourceCulture);
            }
        }
        
        public static string Str00816 {
            get {
                return ResourceManager.GetString("Str00816", resourceCulture);
            }
        }
        
        public static string Str00817 {
            get {
                return ResourceManager.GetString("Str00817", resourceCulture);
            }
        }
        
        public static string Str00818 {
            get {
                return ResourceManager.GetString("Str00818", resourceCulture);
            }
        }
        
        public static string Str00819 {
            get {
                return ResourceManager.GetString("Str00819", resourceCulture);
            }
        }
        
        public static string Str00820 {
            get {
                return ResourceManager.GetString("Str00820", resourceCulture);
            }
        }
        
        public static string Str00821 {
            get {
                return ResourceManager.GetString("Str00821", resourceCulture);
            }
        }
        
        public static string Str00822 {
            get {
                return ResourceManager.GetString("Str00822", resourceCulture);
            }
        }
        
        public static string Str00823 {
            get {
                return ResourceManager.GetString("Str00823", resourceCulture);
            }
        }
        
        public static string Str00824 {
            get {
                return ResourceManager.GetString("Str00824", resourceCulture);
            }
        }
        
        public static string Str00825 {
            get {
                return ResourceManager.GetString("Str00825", resourceCulture);
            }
        }
        
        public static string Str00826 {
            get {
                return ResourceManager.GetString("Str00826", resourceCulture);
            }
        }
        
        public static string Str00827 {
            get {
                return ResourceManager.GetString("Str00827", resourceCulture);
            }
        }
        
        public static string Str00828 {
            get {
                return ResourceManager.GetString("Str00828", resourceCulture);
            }
        }
        
        public static string Str00829 {
            get {
                return ResourceManager.GetString("Str00829", resourceCulture);
            }
        }
        
        public static string Str00830 {
            get {
                return ResourceManager.GetString("Str00830", resourceCulture);
            }
        }
        
        public static string Str00831 {
            get {
                return ResourceManager.GetString("Str00831", resourceCulture);
            }
        }
        
        public static string Str00832 {
            get {
                return ResourceManager.GetString("Str00832", resourceCulture);
            }
        }
        
        public static string Str00833 {
            get {
                return ResourceManager.GetString("Str00833", resourceCulture);
            }
        }
        
        public static string Str00834 {
            get {
                return ResourceManager.GetString("Str00834", resourceCulture);
            }
        }
        
        public static string Str00835 {
            get {
                return ResourceManager.GetString("Str00835", resourceCulture);
            }
        }
        
        public static string Str00836 {
            get {
                return ResourceManager.GetString("Str00836", resourceCulture);
            }
        }
        
        public static string Str00837 {
            get {
                return ResourceManager.GetString("Str00837", resourceCulture);
            }
        }
        
        public static string Str00838 {
            get {
                return ResourceManager.GetString("Str00838", resourceCulture);
            }
        }
        
        public static string Str00839 {
            get {
                return ResourceManager.GetString("Str00839", resourceCulture);
            }
        }
        
        public static string Str00840 {
            get {
                return ResourceManager.GetString("Str00840", resourceCulture);
            }
        }
        
        public static string Str00841 {
            get {
                return ResourceManager.GetString("Str00841", resourceCulture);
            }
        }
        
        public static string Str00842 {
            get {
                return ResourceManager.GetString("Str00842", resourceCulture);
            }
        }
        
        public static string Str00843 {
            get {
                return ResourceManager.GetString("Str00843", resourceCulture);
            }
        }
        
        public static string Str00844 {
            get {
                return ResourceManager.GetString("Str00844", resourceCulture);
            }
        }
        
        public static string Str00845 {
            get {
                return ResourceManager.GetString("Str00845", resourceCulture);
            }
        }
        
        public static string Str00846 {
            get {
                return ResourceManager.GetString("Str00846", resourceCulture);
            }
        }
        
        public static string Str00847 {
            get {
                return ResourceManager.GetString("Str00847", resourceCulture);
            }
        }
        
        public static string Str00848 {
            get {
                return ResourceManager.GetString("Str00848", resourceCulture);
            }
        }
        
        public static string Str00849 {
            get {
                return ResourceManager.GetString("Str00849", resourceCulture);
            }
        }
        
        public static string Str00850 {
            get {
                return ResourceManager.GetString("Str00850", resourceCulture);
            }
        }
        
        public static string Str00851 {
            get {
                return ResourceManager.GetString("Str00851", resourceCulture);
            }
        }
        
        public static string Str00852 {
            get {
                return ResourceManager.GetString("Str00852", resourceCulture);
            }
        }
        
        public static string Str00853 {
            get {
                return ResourceManager.GetString("Str00853", resourceCulture);
            }
        }
        
        public static string Str00854 {
            get {
                return ResourceManager.GetString("Str00854", resourceCulture);
            }
        }
        
        public static string Str00855 {
            get {
                return ResourceManager.GetString("Str00855", resourceCulture);
            }
        }
        
        public static string Str00856 {
            get {
                return ResourceManager.GetString("Str00856", resourceCulture);
            }
        }
        
        public static string Str00857 {
            get {
                return ResourceManager.GetString("Str00857", resourceCulture);
            }
        }
        
        public static string Str00858 {
            get {
                return ResourceManager.GetString("Str00858", resourceCulture);
            }
        }
        
        public static string Str00859 {
            get {
                return ResourceManager.GetString("Str00859", resourceCulture);
            }
        }
        
        public static string Str00860 {
            get {
                return ResourceManager.GetString("Str00860", resourceCulture);
            }
        }
        
        public static string Str00861 {
            get {
                return ResourceManager.GetString("Str00861", resourceCulture);
            }
        }
        
        public static string Str00862 {
            get {
                return ResourceManager.GetString("Str00862", resourceCulture);
            }
        }
        
        public static string Str00863 {
            get {
                return ResourceManager.GetString("Str00863", resourceCulture);
            }
        }
        
        public static string Str00864 {
            get {
                return ResourceManager.GetString("Str00864", resourceCulture);
            }
        }
        
        public static string Str00865 {
            get {
                return ResourceManager.GetString("Str00865", resourceCulture);
            }
        }
        
        public static string Str00866 {
            get {
                return ResourceManager.GetString("Str00866", resourceCulture);
            }
        }
        
        public static string Str00867 {
            get {
                return ResourceManager.GetString("Str00867", resourceCulture);
            }
        }
        
        public static string Str00868 {
            get {
                return ResourceManager.GetString("Str00868", resourceCulture);
            }
        }
        
        public static string Str00869 {
            get {
                return ResourceManager.GetString("Str00869", resourceCulture);
            }
        }
        
        public static string Str00870 {
            get {
                return ResourceManager.GetString("Str00870", resourceCulture);
            }
        }
        
        public static string Str00871 {
            get {
                return ResourceManager.GetString("Str00871", resourceCulture);
            }
        }
        
        public static string Str00872 {
            get {
                return ResourceManager.GetString("Str00872", resourceCulture);
            }
        }
        
        public static string Str00873 {
            get {
                return ResourceManager.GetString("Str00873", resourceCulture);
            }
        }
        
        public static string Str00874 {
            get {
                return ResourceManager.GetString("Str00874", resourceCulture);
            }
        }
        
        public static string Str00875 {
            get {
                return ResourceManager.GetString("Str00875", resourceCulture);
            }
        }
        
        public static string Str00876 {
            get {
                return ResourceManager.GetString("Str00876", resourceCulture);
            }
        }
        
        public static string Str00877 {
            get {
                return ResourceManager.GetString("Str00877", resourceCulture);
            }
        }
        
        public static string Str00878 {
            get {
                return ResourceManager.GetString("Str00878", resourceCulture);
            }
        }
        
        public static string Str00879 {
            get {
                return ResourceManager.GetString("Str00879", resourceCulture);
            }
        }
        
        public static string Str00880 {
            get {
                return ResourceManager.GetString("Str00880", resourceCulture);
            }
        }
        
        public static string Str00881 {
            get {
                return ResourceManager.GetString("Str00881", resourceCulture);
            }
        }
        
        public static string Str00882 {
            get {
                return ResourceManager.GetString("Str00882", resourceCulture);
            }
        }
        
        public static string Str00883 {
            get {
                return ResourceManager.GetString("Str00883", resourceCulture);
            }
        }
        
        public static string Str00884 {
            get {
                return ResourceManager.GetString("Str00884", resourceCulture);
            }
        }
        
        public static string Str00885 {
            get {
                return ResourceManager.GetString("Str00885", resourceCulture);
            }
        }
        
        public static string Str00886 {
            get {
                return ResourceManager.GetString("Str00886", resourceCulture);
            }
        }
        
        public static string Str00887 {
            get {
                return ResourceManager.GetString("Str00887", resourceCulture);
            }
        }
        
        public static string Str00888 {
            get {
                return ResourceManager.GetString("Str00888", resourceCulture);
            }
        }
        
        public static string Str00889 {
            get {
                return ResourceManager.GetString("Str00889", resourceCulture);
            }
        }
        
        public static string Str00890 {
            get {
                return ResourceManager.GetString("Str00890", resourceCulture);
            }
        }
        
        public static string Str00891 {
            get {
                return ResourceManager.GetString("Str00891", resourceCulture);
            }
        }
        
        public static string Str00892 {
            get {
                return ResourceManager.GetString("Str00892", resourceCulture);
            }
        }
        
        public static string Str00893 {
            get {
                return ResourceManager.GetString("Str00893", resourceCulture);
            }
        }
        
        public static string Str00894 {
            get {
                return ResourceManager.GetString("Str00894", resourceCulture);
            }
        }
        
        public static string Str00895 {
            get {
                return ResourceManager.GetString("Str00895", resourceCulture);
            }
        }
        
        public static string Str00896 {
            get {
                return ResourceManager.GetString("Str00896", resourceCulture);
            }
        }
        
        public static string Str00897 {
            get {
                return ResourceManager.GetString("Str00897", resourceCulture);
            }
        }
        
        public static string Str00898 {
            get {
                return ResourceManager.GetString("Str00898", resourceCulture);
            }
        }
        
        public static string Str00899 {
            get {
                return ResourceManager.GetString("Str00899", resourceCulture);
            }
        }
        
        public static string Str00900 {
            get {
                return ResourceManager.GetString("Str00900", resourceCulture);
            }
        }
        
        public static string Str00901 {
            get {
                return ResourceManager.GetString("Str00901", resourceCulture);
            }
        }
        
        public static string Str00902 {
            get {
                return ResourceManager.GetString("Str00902", resourceCulture);
            }
        }
        
        public static string Str00903 {
            get {
                return ResourceManager.GetString("Str00903", resourceCulture);
            }
        }
        
        public static string Str00904 {
            get {
                return ResourceManager.GetString("Str00904", resourceCulture);
            }
        }
        
        public static string Str00905 {
            get {
                return ResourceManager.GetString("Str00905", resourceCulture);
            }
        }
        
        public static string Str00906 {
            get {
                return ResourceManager.GetString("Str00906", resourceCulture);
            }
        }
        
        public static string Str00907 {
            get {
                return ResourceManager.GetString("Str00907", resourceCulture);
            }
        }
        
        public static string Str00908 {
            get {
                return ResourceManager.GetString("Str00908", resourceCulture);
            }
        }
        
        public static string Str00909 {
            get {
                return ResourceManager.GetString("Str00909", resourceCulture);
            }
        }
        
        public static string Str00910 {
            get {
                return ResourceManager.GetString("Str00910", resourceCulture);
            }
        }
        
        public static string Str00911 {
            get {
                return ResourceManager.GetString("Str00911", resourceCulture);
            }
        }
        
        public static string Str00912 {
            get {
                return ResourceManager.GetString("Str00912", resourceCulture);
            }
        }
        
        public static string Str00913 {
            get {
                return ResourceManager.GetString("Str00913", resourceCulture);
            }
        }
        
        public static string Str00914 {
            get {
                return ResourceManager.GetString("Str00914", resourceCulture);
            }
        }
        
        public static string Str00915 {
            get {
                return ResourceManager.GetString("Str00915", resourceCulture);
            }
        }
        
        public static string Str00916 {
            get {
                return ResourceManager.GetString("Str00916", resourceCulture);
            }
        }
        
        public static string Str00917 {
            get {
                return ResourceManager.GetString("Str00917", resourceCulture);
            }
        }
        
        public static string Str00918 {
            get {
                return ResourceManager.GetString("Str00918", resourceCulture);
            }
        }
        
        public static string Str00919 {
            get {
                return ResourceManager.GetString("Str00919", resourceCulture);
            }
        }
        
        public static string Str00920 {
            get {
                return ResourceManager.GetString("Str00920", resourceCulture);
            }
        }
        
        public static string Str00921 {
            get {
                return ResourceManager.GetString("Str00921", resourceCulture);
            }
        }
        
        public static string Str00922 {
            get {
                return ResourceManager.GetString("Str00922", resourceCulture);
            }
        }
        
        public static string Str00923 {
            get {
                return ResourceManager.GetString("Str00923", resourceCulture);
            }
        }
        
        public static string Str00924 {
            get {
                return ResourceManager.GetString("Str00924", resourceCulture);
            }
        }
        
        public static string Str00925 {
            get {
                return ResourceManager.GetString("Str00925", resourceCulture);
            }
        }
        
        public static string Str00926 {
            get {
                return ResourceManager.GetString("Str00926", resourceCulture);
            }
        }
        
        public static string Str00927 {
            get {
                return ResourceManager.GetString("Str00927", resourceCulture);
            }
        }
        
        public static string Str00928 {
            get {
                return ResourceManager.GetString("Str00928", resourceCulture);
            }
        }
        
        public static string Str00929 {
            get {
                return ResourceManager.GetString("Str00929", resourceCulture);
            }
        }
        
        public static string Str00930 {
            get {
                return ResourceManager.GetString("Str00930", resourceCulture);
            }
        }
        
        public static string Str00931 {
            get {
                return ResourceManager.GetString("Str00931", resourceCulture);
            }
        }
        
        public static string Str00932 {
            get {
                return ResourceManager.GetString("Str00932", resourceCulture);
            }
        }
        
        public static string Str00933 {
            get {
                return ResourceManager.GetString("Str00933", resourceCulture);
            }
        }
        
        public static string Str00934 {
            get {
                return ResourceManager.GetString("Str00934", resourceCulture);
            }
        }
        
        public static string Str00935 {
            get {
                return ResourceManager.GetString("Str00935", resourceCulture);
            }
        }
        
        public static string Str00936 {
            get {
                return ResourceManager.GetString("Str00936", resourceCulture);
            }
        }
        
        public static string Str00937 {
            get {
                return ResourceManager.GetString("Str00937", resourceCulture);
            }
        }
        
        public static string Str00938 {
            get {
                return ResourceManager.GetString("Str00938", resourceCulture);
            }
        }
        
        public static string Str00939 {
            get {
                return ResourceManager.GetString("Str00939", resourceCulture);
            }
        }
        
        public static string Str00940 {
            get {
                return ResourceManager.GetString("Str00940", resourceCulture);
            }
        }
        
        public static string Str00941 {
            get {
                return ResourceManager.GetString("Str00941", resourceCulture);
            }
        }
        
        public static string Str00942 {
            get {
                return ResourceManager.GetString("Str00942", resourceCulture);
            }
        }
        
        public static string Str00943 {
            get {
                return ResourceManager.GetString("Str00943", resourceCulture);
            }
        }
        
        public static string Str00944 {
            get {
                return ResourceManager.GetString("Str00944", resourceCulture);
            }
        }
        
        public static string Str00945 {
            get {
                return ResourceManager.GetString("Str00945", resourceCulture);
            }
        }
        
        public static string Str00946 {
            get {
                return ResourceManager.GetString("Str00946", resourceCulture);
            }
        }
        
        public static string Str00947 {
            get {
                return ResourceManager.GetString("Str00947", resourceCulture);
            }
        }
        
        public static string Str00948 {
            get {
                return ResourceManager.GetString("Str00948", resourceCulture);
            }
        }
        
        public static string Str00949 {
            get {
                return ResourceManager.GetString("Str00949", resourceCulture);
            }
        }
        
        public static string Str00950 {
            get {
                return ResourceManager.GetString("Str00950", resourceCulture);
            }
        }
        
        public static string Str00951 {
            get {
                return ResourceManager.GetString("Str00951", resourceCulture);
            }
        }
        
        public static string Str00952 {
            get {
                return ResourceManager.GetString("Str00952", resourceCulture);
            }
        }
        
        public static string Str00953 {
            get {
                return ResourceManager.GetString("Str00953", resourceCulture);
            }
        }
        
        public static string Str00954 {
            get {
                return ResourceManager.GetString("Str00954", resourceCulture);
            }
        }
        
        public static string Str00955 {
            get {
                return ResourceManager.GetString("Str00955", resourceCulture);
            }
        }
        
        public static string Str00956 {
            get {
                return ResourceManager.GetString("Str00956", resourceCulture);
            }
        }
        
        public static string Str00957 {
            get {
                return ResourceManager.GetString("Str00957", resourceCulture);
            }
        }
        
        public static string Str00958 {
            get {
                return ResourceManager.GetString("Str00958", resourceCulture);
            }
        }
        
        public static string Str00959 {
            get {
                return ResourceManager.GetString("Str00959", resourceCulture);
            }
        }
        
        public static string Str00960 {
            get {
                return ResourceManager.GetString("Str00960", resourceCulture);
            }
        }
        
        public static string Str00961 {
            get {
                return ResourceManager.GetString("Str00961", resourceCulture);
            }
        }
        
        public static string Str00962 {
            get {
                return ResourceManager.GetString("Str00962", resourceCulture);
            }
        }
        
        public static string Str00963 {
            get {
                return ResourceManager.GetString("Str00963", resourceCulture);
            }
        }
        
        public static string Str00964 {
            get {
                return ResourceManager.GetString("Str00964", resourceCulture);
            }
        }
        
        public static string Str00965 {
            get {
                return ResourceManager.GetString("Str00965", resourceCulture);
            }
        }
        
        public static string Str00966 {
            get {
                return ResourceManager.GetString("Str00966", resourceCulture);
            }
        }
        
        public static string Str00967 {
            get {
                return ResourceManager.GetString("Str00967", resourceCulture);
            }
        }
        
        public static string Str00968 {
            get {
                return ResourceManager.GetString("Str00968", resourceCulture);
            }
        }
        
        public static string Str00969 {
            get {
                return ResourceManager.GetString("Str00969", resourceCulture);
            }
        }
        
        public static string Str00970 {
            get {
                return ResourceManager.GetString("Str00970", resourceCulture);
            }
        }
        
        public static string Str00971 {
            get {
                return ResourceManager.GetString("Str00971", resourceCulture);
            }
        }
        
        public static string Str00972 {
            get {
                return ResourceManager.GetString("Str00972", resourceCulture);
            }
        }
        
        public static string Str00973 {
            get {
                return ResourceManager.GetString("Str00973", resourceCulture);
            }
        }
        
        public static string Str00974 {
            get {
                return ResourceManager.GetString("Str00974", resourceCulture);
            }
        }
        
        public static string Str00975 {
            get {
                return ResourceManager.GetString("Str00975", resourceCulture);
            }
        }
        
        public static string Str00976 {
            get {
                return ResourceManager.GetString("Str00976", resourceCulture);
            }
        }
        
        public static string Str00977 {
            get {
                return ResourceManager.GetString("Str00977", resourceCulture);
            }
        }
        
        public static string Str00978 {
            get {
                return ResourceManager.GetString("Str00978", resourceCulture);
            }
        }
        
        public static string Str00979 {
            get {
                return ResourceManager.GetString("Str00979", resourceCulture);
            }
        }
        
        public static string Str00980 {
            get {
                return ResourceManager.GetString("Str00980", resourceCulture);
            }
        }
        
        public static string Str00981 {
            get {
                return ResourceManager.GetString("Str00981", resourceCulture);
            }
        }
        
        public static string Str00982 {
            get {
                return ResourceManager.GetString("Str00982", resourceCulture);
            }
        }
        
        public static string Str00983 {
            get {
                return ResourceManager.GetString("Str00983", resourceCulture);
            }
        }
        
        public static string Str00984 {
            get {
                return ResourceManager.GetString("Str00984", resourceCulture);
            }
        }
        
        public static string Str00985 {
            get {
                return ResourceManager.GetString("Str00985", resourceCulture);
            }
        }
        
        public static string Str00986 {
            get {
                return ResourceManager.GetString("Str00986", resourceCulture);
            }
        }
        
        public static string Str00987 {
            get {
                return ResourceManager.GetString("Str00987", resourceCulture);
            }
        }
        
        public static string Str00988 {
            get {
                return ResourceManager.GetString("Str00988", resourceCulture);
            }
        }
        
        public static string Str00989 {
            get {
                return ResourceManager.GetString("Str00989", resourceCulture);
            }
        }
        
        public static string Str00990 {
            get {
                return ResourceManager.GetString("Str00990", resourceCulture);
            }
        }
        
        public static string Str00991 {
            get {
                return ResourceManager.GetString("Str00991", resourceCulture);
            }
        }
        
        public static string Str00992 {
            get {
                return ResourceManager.GetString("Str00992", resourceCulture);
            }
        }
        
        public static string Str00993 {
            get {
                return ResourceManager.GetString("Str00993", resourceCulture);
            }
        }
        
        public static string Str00994 {
            get {
                return ResourceManager.GetString("Str00994", resourceCulture);
            }
        }
        
        public static string Str00995 {
            get {
                return ResourceManager.GetString("Str00995", resourceCulture);
            }
        }
        
        public static string Str00996 {
            get {
                return ResourceManager.GetString("Str00996", resourceCulture);
            }
        }
        
        public static string Str00997 {
            get {
                return ResourceManager.GetString("Str00997", resourceCulture);
            }
        }
        
        public static string Str00998 {
            get {
                return ResourceManager.GetString("Str00998", resourceCulture);
            }
        }
        
        public static string Str00999 {
            get {
                return ResourceManager.GetString("Str00999", resourceCulture);
            }
        }
        
        public static string Str01000 {
            get {
                return ResourceManager.GetString("Str01000", resourceCulture);
            }
        }
        
        public static string Str01001 {
            get {
                return ResourceManager.GetString("Str01001", resourceCulture);
            }
        }
        
        public static string Str01002 {
            get {
                return ResourceManager.GetString("Str01002", resourceCulture);
            }
        }
        
        public static string Str01003 {
            get {
                return ResourceManager.GetString("Str01003", resourceCulture);
            }
        }
        
        public static string Str01004 {
            get {
                return ResourceManager.GetString("Str01004", resourceCulture);
            }
        }
        
        public static string Str01005 {
            get {
                return ResourceManager.GetString("Str01005", resourceCulture);
            }
        }
        
        public static string Str01006 {
            get {
                return ResourceManager.GetString("Str01006", resourceCulture);
            }
        }
        
        public static string Str01007 {
            get {
                return ResourceManager.GetString("Str01007", resourceCulture);
            }
        }
        
        public static string Str01008 {
            get {
                return ResourceManager.GetString("Str01008", resourceCulture);
            }
        }
        
        public static string Str01009 {
            get {
                return ResourceManager.GetString("Str01009", resourceCulture);
            }
        }
        
        public static string Str01010 {
            get {
                return ResourceManager.GetString("Str01010", resourceCulture);
            }
        }
        
        public static string Str01011 {
            get {
                return ResourceManager.GetString("Str01011", resourceCulture);
            }
        }
        
        public static string Str01012 {
            get {
                return ResourceManager.GetString("Str01012", resourceCulture);
            }
        }
        
        public static string Str01013 {
            get {
                return ResourceManager.GetString("Str01013", resourceCulture);
            }
        }
        
        public static string Str01014 {
            get {
                return ResourceManager.GetString("Str01014", resourceCulture);
            }
        }
        
        public static string Str01015 {
            get {
                return ResourceManager.GetString("Str01015", resourceCulture);
            }
        }
        
        public static string Str01016 {
            get {
                return ResourceManager.GetString("Str01016", resourceCulture);
            }
        }
        
        public static string Str01017 {
            get {
                return ResourceManager.GetString("Str01017", resourceCulture);
            }
        }
        
        public static string Str01018 {
            get {
                return ResourceManager.GetString("Str01018", resourceCulture);
            }
        }
        
        public static string Str01019 {
            get {
                return ResourceManager.GetString("Str01019", resourceCulture);
            }
        }
        
        public static string Str01020 {
            get {
                return ResourceManager.GetString("Str01020", resourceCulture);
            }
        }
        
        public static string Str01021 {
            get {
                return ResourceManager.GetString("Str01021", resourceCulture);
            }
        }
        
        public static string Str01022 {
            get {
                return ResourceManager.GetString("Str01022", resourceCulture);
            }
        }
        
        public static string Str01023 {
            get {
                return ResourceManager.GetString("Str01023", resourceCulture);
            }
        }
        
        public static string Str01024 {
            get {
                return ResourceManager.GetString("Str01024", resourceCulture);
            }
        }
        
        public static string Str01025 {
            get {
                return ResourceManager.GetString("Str01025", resourceCulture);
            }
        }
        
        public static string Str01026 {
            get {
                return ResourceManager.GetString("Str01026", resourceCulture);
            }
        }
        
        public static string Str01027 {
            get {
                return ResourceManager.GetString("Str01027", resourceCulture);
            }
        }
        
        public static string Str01028 {
            get {
                return ResourceManager.GetString("Str01028", resourceCulture);
            }
        }
        
        public static string Str01029 {
            get {
                return ResourceManager.GetString("Str01029", resourceCulture);
            }
        }
        
        public static string Str01030 {
            get {
                return ResourceManager.GetString("Str01030", resourceCulture);
            }
        }
        
        public static string Str01031 {
            get {
                return ResourceManager.GetString("Str01031", resourceCulture);
            }
        }
        
        public static string Str01032 {
            get {
                return ResourceManager.GetString("Str01032", resourceCulture);
            }
        }
        
        public static string Str01033 {
            get {
                return ResourceManager.GetString("Str01033", resourceCulture);
            }
        }
        
        public static string Str01034 {
            get {
                return ResourceManager.GetString("Str01034", resourceCulture);
            }
        }
        
        public static string Str01035 {
            get {
                return ResourceManager.GetString("Str01035", resourceCulture);
            }
        }
        
        public static string Str01036 {
            get {
                return ResourceManager.GetString("Str01036", resourceCulture);
            }
        }
        
        public static string Str01037 {
            get {
                return ResourceManager.GetString("Str01037", resourceCulture);
            }
        }
        
        public static string Str01038 {
            get {
                return ResourceManager.GetString("Str01038", resourceCulture);
            }
        }
        
        public static string Str01039 {
            get {
                return ResourceManager.GetString("Str01039", resourceCulture);
            }
        }
        
        public static string Str01040 {
            get {
                return ResourceManager.GetString("Str01040", resourceCulture);
            }
        }
        
        public static string Str01041 {
            get {
                return ResourceManager.GetString("Str01041", resourceCulture);
            }
        }
        
        public static string Str01042 {
            get {
                return ResourceManager.GetString("Str01042", resourceCulture);
            }
        }
        
        public static string Str01043 {
            get {
                return ResourceManager.GetString("Str01043", resourceCulture);
            }
        }
        
        public static string Str01044 {
            get {
                return ResourceManager.GetString("Str01044", resourceCulture);
            }
        }
        
        public static string Str01045 {
            get {
                return ResourceManager.GetString("Str01045", resourceCulture);
            }
        }
        
        public static string Str01046 {
            get {
                return ResourceManager.GetString("Str01046", resourceCulture);
            }
        }
        
        public static string Str01047 {
            get {
                return ResourceManager.GetString("Str01047", resourceCulture);
            }
        }
        
        public static string Str01048 {
            get {
                return ResourceManager.GetString("Str01048", resourceCulture);
            }
        }
        
        public static string Str01049 {
            get {
                return ResourceManager.GetString("Str01049", resourceCulture);
            }
        }
        
        public static string Str01050 {
            get {
                return ResourceManager.GetString("Str01050", resourceCulture);
            }
        }
        
        public static string Str01051 {
            get {
                return ResourceManager.GetString("Str01051", resourceCulture);
            }
        }
        
        public static string Str01052 {
            get {
                return ResourceManager.GetString("Str01052", resourceCulture);
            }
        }
        
        public static string Str01053 {
            get {
                return ResourceManager.GetString("Str01053", resourceCulture);
            }
        }
        
        public static string Str01054 {
            get {
                return ResourceManager.GetString("Str01054", resourceCulture);
            }
        }
        
        public static string Str01055 {
            get {
                return ResourceManager.GetString("Str01055", resourceCulture);
            }
        }
        
        public static string Str01056 {
            get {
                return ResourceManager.GetString("Str01056", resourceCulture);
            }
        }
    }
}
