namespace NORRORA.Properties {
    public partial class Resources {
        
        public static string Str06716 {
            get {
                return ResourceManager.GetString("Str06716", resourceCulture);
            }
        }

        public static string Str06717 {
            get {
                return ResourceManager.GetString("Str06717", resourceCulture);
            }
        }

        public static string Str06718 {
            get {
                return ResourceManager.GetString("Str06718", resourceCulture);
            }
        }

        public static string Str06722 {
            get {
                return ResourceManager.GetString("Str06722", resourceCulture);
            }
        }

        public static string Str06723 {
            get {
                return ResourceManager.GetString("Str06723", resourceCulture);
            }
        }

        public static string Str06724 {
            get {
                return ResourceManager.GetString("Str06724", resourceCulture);
            }
        }

        public static string Str06725 {
            get {
                return ResourceManager.GetString("Str06725", resourceCulture);
            }
        }

        public static string Str06726 {
            get {
                return ResourceManager.GetString("Str06726", resourceCulture);
            }
        }

        public static string Str06737 {
            get {
                return ResourceManager.GetString("Str06737", resourceCulture);
            }
        }

        public static string Str06740 {
            get {
                return ResourceManager.GetString("Str06740", resourceCulture);
            }
        }

        public static string Str06741 {
            get {
                return ResourceManager.GetString("Str06741", resourceCulture);
            }
        }

        public static string Str06745 {
            get {
                return ResourceManager.GetString("Str06745", resourceCulture);
            }
        }

        public static string Str06746 {
            get {
                return ResourceManager.GetString("Str06746", resourceCulture);
            }
        }

        public static string Str06747 {
            get {
                return ResourceManager.GetString("Str06747", resourceCulture);
            }
        }

        public static string Str06752 {
            get {
                return ResourceManager.GetString("Str06752", resourceCulture);
            }
        }

        public static string Str06755 {
            get {
                return ResourceManager.GetString("Str06755", resourceCulture);
            }
        }

        public static string Str06757 {
            get {
                return ResourceManager.GetString("Str06757", resourceCulture);
            }
        }

        public static string Str06763 {
            get {
                return ResourceManager.GetString("Str06763", resourceCulture);
            }
        }

        public static string Str06767 {
            get {
                return ResourceManager.GetString("Str06767", resourceCulture);
            }
        }

        public static string Str06768 {
            get {
                return ResourceManager.GetString("Str06768", resourceCulture);
            }
        }

        public static string Str06769 {
            get {
                return ResourceManager.GetString("Str06769", resourceCulture);
            }
        }

        public static string Str06770 {
            get {
                return ResourceManager.GetString("Str06770", resourceCulture);
            }
        }

        public static string Str06771 {
            get {
                return ResourceManager.GetString("Str06771", resourceCulture);
            }
        }

        public static string Str06772 {
            get {
                return ResourceManager.GetString("Str06772", resourceCulture);
            }
        }

        public static string Str06773 {
            get {
                return ResourceManager.GetString("Str06773", resourceCulture);
            }
        }

        public static string Str06774 {
            get {
                return ResourceManager.GetString("Str06774", resourceCulture);
            }
        }

        public static string Str06775 {
            get {
                return ResourceManager.GetString("Str06775", resourceCulture);
            }
        }

        public static string Str06776 {
            get {
                return ResourceManager.GetString("Str06776", resourceCulture);
            }
        }

        public static string Str06777 {
            get {
                return ResourceManager.GetString("Str06777", resourceCulture);
            }
        }

        public static string Str06778 {
            get {
                return ResourceManager.GetString("Str06778", resourceCulture);
            }
        }

        public static string Str06779 {
            get {
                return ResourceManager.GetString("Str06779", resourceCulture);
            }
        }

        public static string Str06780 {
            get {
                return ResourceManager.GetString("Str06780", resourceCulture);
            }
        }

        public static string Str06781 {
            get {
                return ResourceManager.GetString("Str06781", resourceCulture);
            }
        }

        public static string Str06782 {
            get {
                return ResourceManager.GetString("Str06782", resourceCulture);
            }
        }

        public static string Str06783 {
            get {
                return ResourceManager.GetString("Str06783", resourceCulture);
            }
        }

        public static string Str06784 {
            get {
                return ResourceManager.GetString("Str06784", resourceCulture);
            }
        }

        public static string Str06785 {
            get {
                return ResourceManager.GetString("Str06785", resourceCulture);
            }
        }

        public static string Str06786 {
            get {
                return ResourceManager.GetString("Str06786", resourceCulture);
            }
        }

        public static string Str06787 {
            get {
                return ResourceManager.GetString("Str06787", resourceCulture);
            }
        }

        public static string Str06788 {
            get {
                return ResourceManager.GetString("Str06788", resourceCulture);
            }
        }

        public static string Str06789 {
            get {
                return ResourceManager.GetString("Str06789", resourceCulture);
            }
        }

        public static string Str06791 {
            get {
                return ResourceManager.GetString("Str06791", resourceCulture);
            }
        }

        public static string Str06792 {
            get {
                return ResourceManager.GetString("Str06792", resourceCulture);
            }
        }

        public static string Str06793 {
            get {
                return ResourceManager.GetString("Str06793", resourceCulture);
            }
        }

        public static string Str06794 {
            get {
                return ResourceManager.GetString("Str06794", resourceCulture);
            }
        }

        public static string Str06795 {
            get {
                return ResourceManager.GetString("Str06795", resourceCulture);
            }
        }

        public static string Str06796 {
            get {
                return ResourceManager.GetString("Str06796", resourceCulture);
            }
        }

        public static string Str06797 {
            get {
                return ResourceManager.GetString("Str06797", resourceCulture);
            }
        }

        public static string Str06798 {
            get {
                return ResourceManager.GetString("Str06798", resourceCulture);
            }
        }

        public static string Str06799 {
            get {
                return ResourceManager.GetString("Str06799", resourceCulture);
            }
        }

        public static string Str06800 {
            get {
                return ResourceManager.GetString("Str06800", resourceCulture);
            }
        }

        public static string Str06801 {
            get {
                return ResourceManager.GetString("Str06801", resourceCulture);
            }
        }

        public static string Str06802 {
            get {
                return ResourceManager.GetString("Str06802", resourceCulture);
            }
        }

        public static string Str06803 {
            get {
                return ResourceManager.GetString("Str06803", resourceCulture);
            }
        }

        public static string Str06804 {
            get {
                return ResourceManager.GetString("Str06804", resourceCulture);
            }
        }

        public static string Str06805 {
            get {
                return ResourceManager.GetString("Str06805", resourceCulture);
            }
        }

        public static string Str06806 {
            get {
                return ResourceManager.GetString("Str06806", resourceCulture);
            }
        }

        public static string Str06807 {
            get {
                return ResourceManager.GetString("Str06807", resourceCulture);
            }
        }

        public static string Str06808 {
            get {
                return ResourceManager.GetString("Str06808", resourceCulture);
            }
        }

        public static string Str06809 {
            get {
                return ResourceManager.GetString("Str06809", resourceCulture);
            }
        }

        public static string Str06810 {
            get {
                return ResourceManager.GetString("Str06810", resourceCulture);
            }
        }

        public static string Str06811 {
            get {
                return ResourceManager.GetString("Str06811", resourceCulture);
            }
        }

        public static string Str06812 {
            get {
                return ResourceManager.GetString("Str06812", resourceCulture);
            }
        }

        public static string Str06813 {
            get {
                return ResourceManager.GetString("Str06813", resourceCulture);
            }
        }

        public static string Str06814 {
            get {
                return ResourceManager.GetString("Str06814", resourceCulture);
            }
        }

        public static string Str06815 {
            get {
                return ResourceManager.GetString("Str06815", resourceCulture);
            }
        }

        public static string Str06816 {
            get {
                return ResourceManager.GetString("Str06816", resourceCulture);
            }
        }

        public static string Str06817 {
            get {
                return ResourceManager.GetString("Str06817", resourceCulture);
            }
        }

        public static string Str06818 {
            get {
                return ResourceManager.GetString("Str06818", resourceCulture);
            }
        }

        public static string Str06819 {
            get {
                return ResourceManager.GetString("Str06819", resourceCulture);
            }
        }

        public static string Str06820 {
            get {
                return ResourceManager.GetString("Str06820", resourceCulture);
            }
        }

        public static string Str06821 {
            get {
                return ResourceManager.GetString("Str06821", resourceCulture);
            }
        }

        public static string Str06822 {
            get {
                return ResourceManager.GetString("Str06822", resourceCulture);
            }
        }

        public static string Str06823 {
            get {
                return ResourceManager.GetString("Str06823", resourceCulture);
            }
        }

        public static string Str06824 {
            get {
                return ResourceManager.GetString("Str06824", resourceCulture);
            }
        }

        public static string Str06825 {
            get {
                return ResourceManager.GetString("Str06825", resourceCulture);
            }
        }

        public static string Str06826 {
            get {
                return ResourceManager.GetString("Str06826", resourceCulture);
            }
        }

        public static string Str06827 {
            get {
                return ResourceManager.GetString("Str06827", resourceCulture);
            }
        }

        public static string Str06828 {
            get {
                return ResourceManager.GetString("Str06828", resourceCulture);
            }
        }

        public static string Str06829 {
            get {
                return ResourceManager.GetString("Str06829", resourceCulture);
            }
        }

        public static string Str06830 {
            get {
                return ResourceManager.GetString("Str06830", resourceCulture);
            }
        }

        public static string Str06831 {
            get {
                return ResourceManager.GetString("Str06831", resourceCulture);
            }
        }

        public static string Str06832 {
            get {
                return ResourceManager.GetString("Str06832", resourceCulture);
            }
        }

        public static string Str06833 {
            get {
                return ResourceManager.GetString("Str06833", resourceCulture);
            }
        }

        public static string Str06834 {
            get {
                return ResourceManager.GetString("Str06834", resourceCulture);
            }
        }

        public static string Str06835 {
            get {
                return ResourceManager.GetString("Str06835", resourceCulture);
            }
        }

        public static string Str06836 {
            get {
                return ResourceManager.GetString("Str06836", resourceCulture);
            }
        }

        public static string Str06837 {
            get {
                return ResourceManager.GetString("Str06837", resourceCulture);
            }
        }

        public static string Str06838 {
            get {
                return ResourceManager.GetString("Str06838", resourceCulture);
            }
        }

        public static string Str06839 {
            get {
                return ResourceManager.GetString("Str06839", resourceCulture);
            }
        }

        public static string Str06840 {
            get {
                return ResourceManager.GetString("Str06840", resourceCulture);
            }
        }

        public static string Str06841 {
            get {
                return ResourceManager.GetString("Str06841", resourceCulture);
            }
        }

        public static string Str06842 {
            get {
                return ResourceManager.GetString("Str06842", resourceCulture);
            }
        }

        public static string Str06843 {
            get {
                return ResourceManager.GetString("Str06843", resourceCulture);
            }
        }

        public static string Str06844 {
            get {
                return ResourceManager.GetString("Str06844", resourceCulture);
            }
        }

        public static string Str06845 {
            get {
                return ResourceManager.GetString("Str06845", resourceCulture);
            }
        }

        public static string Str06846 {
            get {
                return ResourceManager.GetString("Str06846", resourceCulture);
            }
        }

        public static string Str06847 {
            get {
                return ResourceManager.GetString("Str06847", resourceCulture);
            }
        }

        public static string Str06848 {
            get {
                return ResourceManager.GetString("Str06848", resourceCulture);
            }
        }

        public static string Str06849 {
            get {
                return ResourceManager.GetString("Str06849", resourceCulture);
            }
        }

        public static string Str06850 {
            get {
                return ResourceManager.GetString("Str06850", resourceCulture);
            }
        }

        public static string Str06851 {
            get {
                return ResourceManager.GetString("Str06851", resourceCulture);
            }
        }

        public static string Str06852 {
            get {
                return ResourceManager.GetString("Str06852", resourceCulture);
            }
        }

        public static string Str06853 {
            get {
                return ResourceManager.GetString("Str06853", resourceCulture);
            }
        }

        public static string Str06854 {
            get {
                return ResourceManager.GetString("Str06854", resourceCulture);
            }
        }

        public static string Str06855 {
            get {
                return ResourceManager.GetString("Str06855", resourceCulture);
            }
        }

        public static string Str06856 {
            get {
                return ResourceManager.GetString("Str06856", resourceCulture);
            }
        }

        public static string Str06857 {
            get {
                return ResourceManager.GetString("Str06857", resourceCulture);
            }
        }

        public static string Str06858 {
            get {
                return ResourceManager.GetString("Str06858", resourceCulture);
            }
        }

        public static string Str06859 {
            get {
                return ResourceManager.GetString("Str06859", resourceCulture);
            }
        }

        public static string Str06860 {
            get {
                return ResourceManager.GetString("Str06860", resourceCulture);
            }
        }

        public static string Str06861 {
            get {
                return ResourceManager.GetString("Str06861", resourceCulture);
            }
        }

        public static string Str06862 {
            get {
                return ResourceManager.GetString("Str06862", resourceCulture);
            }
        }

        public static string Str06863 {
            get {
                return ResourceManager.GetString("Str06863", resourceCulture);
            }
        }

        public static string Str06864 {
            get {
                return ResourceManager.GetString("Str06864", resourceCulture);
            }
        }

        public static string Str06865 {
            get {
                return ResourceManager.GetString("Str06865", resourceCulture);
            }
        }

        public static string Str06866 {
            get {
                return ResourceManager.GetString("Str06866", resourceCulture);
            }
        }

        public static string Str06867 {
            get {
                return ResourceManager.GetString("Str06867", resourceCulture);
            }
        }

        public static string Str06868 {
            get {
                return ResourceManager.GetString("Str06868", resourceCulture);
            }
        }

        public static string Str06869 {
            get {
                return ResourceManager.GetString("Str06869", resourceCulture);
            }
        }

        public static string Str06870 {
            get {
                return ResourceManager.GetString("Str06870", resourceCulture);
            }
        }

        public static string Str06871 {
            get {
                return ResourceManager.GetString("Str06871", resourceCulture);
            }
        }

        public static string Str06872 {
            get {
                return ResourceManager.GetString("Str06872", resourceCulture);
            }
        }

        public static string Str06873 {
            get {
                return ResourceManager.GetString("Str06873", resourceCulture);
            }
        }

        public static string Str06874 {
            get {
                return ResourceManager.GetString("Str06874", resourceCulture);
            }
        }

        public static string Str06875 {
            get {
                return ResourceManager.GetString("Str06875", resourceCulture);
            }
        }

        public static string Str06876 {
            get {
                return ResourceManager.GetString("Str06876", resourceCulture);
            }
        }

        public static string Str06877 {
            get {
                return ResourceManager.GetString("Str06877", resourceCulture);
            }
        }

        public static string Str06878 {
            get {
                return ResourceManager.GetString("Str06878", resourceCulture);
            }
        }

        public static string Str06879 {
            get {
                return ResourceManager.GetString("Str06879", resourceCulture);
            }
        }

        public static string Str06880 {
            get {
                return ResourceManager.GetString("Str06880", resourceCulture);
            }
        }

        public static string Str06881 {
            get {
                return ResourceManager.GetString("Str06881", resourceCulture);
            }
        }

        public static string Str06882 {
            get {
                return ResourceManager.GetString("Str06882", resourceCulture);
            }
        }

        public static string Str06883 {
            get {
                return ResourceManager.GetString("Str06883", resourceCulture);
            }
        }

        public static string Str06884 {
            get {
                return ResourceManager.GetString("Str06884", resourceCulture);
            }
        }

        public static string Str06885 {
            get {
                return ResourceManager.GetString("Str06885", resourceCulture);
            }
        }

        public static string Str06886 {
            get {
                return ResourceManager.GetString("Str06886", resourceCulture);
            }
        }

        public static string Str06887 {
            get {
                return ResourceManager.GetString("Str06887", resourceCulture);
            }
        }

        public static string Str06888 {
            get {
                return ResourceManager.GetString("Str06888", resourceCulture);
            }
        }

        public static string Str06889 {
            get {
                return ResourceManager.GetString("Str06889", resourceCulture);
            }
        }

        public static string Str06890 {
            get {
                return ResourceManager.GetString("Str06890", resourceCulture);
            }
        }

        public static string Str06891 {
            get {
                return ResourceManager.GetString("Str06891", resourceCulture);
            }
        }

        public static string Str06892 {
            get {
                return ResourceManager.GetString("Str06892", resourceCulture);
            }
        }

        public static string Str06893 {
            get {
                return ResourceManager.GetString("Str06893", resourceCulture);
            }
        }

        public static string Str06894 {
            get {
                return ResourceManager.GetString("Str06894", resourceCulture);
            }
        }

        public static string Str06895 {
            get {
                return ResourceManager.GetString("Str06895", resourceCulture);
            }
        }

        public static string Str06896 {
            get {
                return ResourceManager.GetString("Str06896", resourceCulture);
            }
        }

        public static string Str06897 {
            get {
                return ResourceManager.GetString("Str06897", resourceCulture);
            }
        }

        public static string Str06898 {
            get {
                return ResourceManager.GetString("Str06898", resourceCulture);
            }
        }

        public static string Str06899 {
            get {
                return ResourceManager.GetString("Str06899", resourceCulture);
            }
        }

        public static string Str06900 {
            get {
                return ResourceManager.GetString("Str06900", resourceCulture);
            }
        }

        public static string Str06901 {
            get {
                return ResourceManager.GetString("Str06901", resourceCulture);
            }
        }

        public static string Str06902 {
            get {
                return ResourceManager.GetString("Str06902", resourceCulture);
            }
        }

        public static string Str06903 {
            get {
                return ResourceManager.GetString("Str06903", resourceCulture);
            }
        }

        public static string Str06904 {
            get {
                return ResourceManager.GetString("Str06904", resourceCulture);
            }
        }

        public static string Str06905 {
            get {
                return ResourceManager.GetString("Str06905", resourceCulture);
            }
        }

        public static string Str06906 {
            get {
                return ResourceManager.GetString("Str06906", resourceCulture);
            }
        }

        public static string Str06907 {
            get {
                return ResourceManager.GetString("Str06907", resourceCulture);
            }
        }

        public static string Str06908 {
            get {
                return ResourceManager.GetString("Str06908", resourceCulture);
            }
        }

        public static string Str06909 {
            get {
                return ResourceManager.GetString("Str06909", resourceCulture);
            }
        }

        public static string Str06910 {
            get {
                return ResourceManager.GetString("Str06910", resourceCulture);
            }
        }

        public static string Str06911 {
            get {
                return ResourceManager.GetString("Str06911", resourceCulture);
            }
        }

        public static string Str06912 {
            get {
                return ResourceManager.GetString("Str06912", resourceCulture);
            }
        }

        public static string Str06913 {
            get {
                return ResourceManager.GetString("Str06913", resourceCulture);
            }
        }

        public static string Str06914 {
            get {
                return ResourceManager.GetString("Str06914", resourceCulture);
            }
        }

        public static string Str06915 {
            get {
                return ResourceManager.GetString("Str06915", resourceCulture);
            }
        }

        public static string Str06916 {
            get {
                return ResourceManager.GetString("Str06916", resourceCulture);
            }
        }

        public static string Str06917 {
            get {
                return ResourceManager.GetString("Str06917", resourceCulture);
            }
        }

        public static string Str06918 {
            get {
                return ResourceManager.GetString("Str06918", resourceCulture);
            }
        }

        public static string Str06919 {
            get {
                return ResourceManager.GetString("Str06919", resourceCulture);
            }
        }

        public static string Str06920 {
            get {
                return ResourceManager.GetString("Str06920", resourceCulture);
            }
        }

        public static string Str06921 {
            get {
                return ResourceManager.GetString("Str06921", resourceCulture);
            }
        }

        public static string Str06922 {
            get {
                return ResourceManager.GetString("Str06922", resourceCulture);
            }
        }

        public static string Str06923 {
            get {
                return ResourceManager.GetString("Str06923", resourceCulture);
            }
        }

        public static string Str06924 {
            get {
                return ResourceManager.GetString("Str06924", resourceCulture);
            }
        }

        public static string Str06925 {
            get {
                return ResourceManager.GetString("Str06925", resourceCulture);
            }
        }

        public static string Str06927 {
            get {
                return ResourceManager.GetString("Str06927", resourceCulture);
            }
        }

        public static string Str06928 {
            get {
                return ResourceManager.GetString("Str06928", resourceCulture);
            }
        }

        public static string Str06932 {
            get {
                return ResourceManager.GetString("Str06932", resourceCulture);
            }
        }

        public static string Str06933 {
            get {
                return ResourceManager.GetString("Str06933", resourceCulture);
            }
        }

        public static string Str06934 {
            get {
                return ResourceManager.GetString("Str06934", resourceCulture);
            }
        }

        public static string Str06935 {
            get {
                return ResourceManager.GetString("Str06935", resourceCulture);
            }
        }

        public static string Str06936 {
            get {
                return ResourceManager.GetString("Str06936", resourceCulture);
            }
        }

        public static string Str06937 {
            get {
                return ResourceManager.GetString("Str06937", resourceCulture);
            }
        }

        public static string Str06938 {
            get {
                return ResourceManager.GetString("Str06938", resourceCulture);
            }
        }

        public static string Str06939 {
            get {
                return ResourceManager.GetString("Str06939", resourceCulture);
            }
        }

        public static string Str06940 {
            get {
                return ResourceManager.GetString("Str06940", resourceCulture);
            }
        }

        public static string Str06943 {
            get {
                return ResourceManager.GetString("Str06943", resourceCulture);
            }
        }

        public static string Str06944 {
            get {
                return ResourceManager.GetString("Str06944", resourceCulture);
            }
        }

        public static string Str06949 {
            get {
                return ResourceManager.GetString("Str06949", resourceCulture);
            }
        }

        public static string Str06952 {
            get {
                return ResourceManager.GetString("Str06952", resourceCulture);
            }
        }

        public static string Str06953 {
            get {
                return ResourceManager.GetString("Str06953", resourceCulture);
            }
        }

        public static string Str06954 {
            get {
                return ResourceManager.GetString("Str06954", resourceCulture);
            }
        }

        public static string Str06955 {
            get {
                return ResourceManager.GetString("Str06955", resourceCulture);
            }
        }

        public static string Str06956 {
            get {
                return ResourceManager.GetString("Str06956", resourceCulture);
            }
        }

        public static string Str06957 {
            get {
                return ResourceManager.GetString("Str06957", resourceCulture);
            }
        }

        public static string Str06958 {
            get {
                return ResourceManager.GetString("Str06958", resourceCulture);
            }
        }

        public static string Str06959 {
            get {
                return ResourceManager.GetString("Str06959", resourceCulture);
            }
        }

        public static string Str06960 {
            get {
                return ResourceManager.GetString("Str06960", resourceCulture);
            }
        }

        public static string Str06961 {
            get {
                return ResourceManager.GetString("Str06961", resourceCulture);
            }
        }

        public static string Str06962 {
            get {
                return ResourceManager.GetString("Str06962", resourceCulture);
            }
        }

        public static string Str06963 {
            get {
                return ResourceManager.GetString("Str06963", resourceCulture);
            }
        }

        public static string Str06964 {
            get {
                return ResourceManager.GetString("Str06964", resourceCulture);
            }
        }

        public static string Str06965 {
            get {
                return ResourceManager.GetString("Str06965", resourceCulture);
            }
        }

        public static string Str06966 {
            get {
                return ResourceManager.GetString("Str06966", resourceCulture);
            }
        }

        public static string Str06967 {
            get {
                return ResourceManager.GetString("Str06967", resourceCulture);
            }
        }

        public static string Str06968 {
            get {
                return ResourceManager.GetString("Str06968", resourceCulture);
            }
        }

        public static string Str06969 {
            get {
                return ResourceManager.GetString("Str06969", resourceCulture);
            }
        }

        public static string Str06970 {
            get {
                return ResourceManager.GetString("Str06970", resourceCulture);
            }
        }

        public static string Str06971 {
            get {
                return ResourceManager.GetString("Str06971", resourceCulture);
            }
        }

        public static string Str06972 {
            get {
                return ResourceManager.GetString("Str06972", resourceCulture);
            }
        }

        public static string Str06973 {
            get {
                return ResourceManager.GetString("Str06973", resourceCulture);
            }
        }

        public static string Str06974 {
            get {
                return ResourceManager.GetString("Str06974", resourceCulture);
            }
        }

        public static string Str06975 {
            get {
                return ResourceManager.GetString("Str06975", resourceCulture);
            }
        }

        public static string Str06976 {
            get {
                return ResourceManager.GetString("Str06976", resourceCulture);
            }
        }

        public static string Str06977 {
            get {
                return ResourceManager.GetString("Str06977", resourceCulture);
            }
        }

        public static string Str06979 {
            get {
                return ResourceManager.GetString("Str06979", resourceCulture);
            }
        }

        public static string Str06980 {
            get {
                return ResourceManager.GetString("Str06980", resourceCulture);
            }
        }

        public static string Str06981 {
            get {
                return ResourceManager.GetString("Str06981", resourceCulture);
            }
        }

        public static string Str06982 {
            get {
                return ResourceManager.GetString("Str06982", resourceCulture);
            }
        }

        public static string Str06983 {
            get {
                return ResourceManager.GetString("Str06983", resourceCulture);
            }
        }

        public static string Str06984 {
            get {
                return ResourceManager.GetString("Str06984", resourceCulture);
            }
        }

        public static string Str06985 {
            get {
                return ResourceManager.GetString("Str06985", resourceCulture);
            }
        }

        public static string Str06986 {
            get {
                return ResourceManager.GetString("Str06986", resourceCulture);
            }
        }

        public static string Str06987 {
            get {
                return ResourceManager.GetString("Str06987", resourceCulture);
            }
        }

        public static string Str06988 {
            get {
                return ResourceManager.GetString("Str06988", resourceCulture);
            }
        }

        public static string Str06990 {
            get {
                return ResourceManager.GetString("Str06990", resourceCulture);
            }
        }

        public static string Str06991 {
            get {
                return ResourceManager.GetString("Str06991", resourceCulture);
            }
        }

        public static string Str06992 {
            get {
                return ResourceManager.GetString("Str06992", resourceCulture);
            }
        }

        public static string Str06993 {
            get {
                return ResourceManager.GetString("Str06993", resourceCulture);
            }
        }

        public static string Str06994 {
            get {
                return ResourceManager.GetString("Str06994", resourceCulture);
            }
        }

        public static string Str06995 {
            get {
                return ResourceManager.GetString("Str06995", resourceCulture);
            }
        }

        public static string Str06999 {
            get {
                return ResourceManager.GetString("Str06999", resourceCulture);
            }
        }

        public static string Str07001 {
            get {
                return ResourceManager.GetString("Str07001", resourceCulture);
            }
        }

        public static string Str07002 {
            get {
                return ResourceManager.GetString("Str07002", resourceCulture);
            }
        }

        public static string Str07003 {
            get {
                return ResourceManager.GetString("Str07003", resourceCulture);
            }
        }

        public static string Str07004 {
            get {
                return ResourceManager.GetString("Str07004", resourceCulture);
            }
        }

        public static string Str07005 {
            get {
                return ResourceManager.GetString("Str07005", resourceCulture);
            }
        }

        public static string Str07006 {
            get {
                return ResourceManager.GetString("Str07006", resourceCulture);
            }
        }

        public static string Str07007 {
            get {
                return ResourceManager.GetString("Str07007", resourceCulture);
            }
        }

        public static string Str07008 {
            get {
                return ResourceManager.GetString("Str07008", resourceCulture);
            }
        }

        public static string Str07009 {
            get {
                return ResourceManager.GetString("Str07009", resourceCulture);
            }
        }

        public static string Str07010 {
            get {
                return ResourceManager.GetString("Str07010", resourceCulture);
            }
        }

        public static string Str07011 {
            get {
                return ResourceManager.GetString("Str07011", resourceCulture);
            }
        }

        public static string Str07012 {
            get {
                return ResourceManager.GetString("Str07012", resourceCulture);
            }
        }

        public static string Str07013 {
            get {
                return ResourceManager.GetString("Str07013", resourceCulture);
            }
        }

        public static string Str07014 {
            get {
                return ResourceManager.GetString("Str07014", resourceCulture);
            }
        }

        public static string Str07015 {
            get {
                return ResourceManager.GetString("Str07015", resourceCulture);
            }
        }

        public static string Str07016 {
            get {
                return ResourceManager.GetString("Str07016", resourceCulture);
            }
        }

        public static string Str07017 {
            get {
                return ResourceManager.GetString("Str07017", resourceCulture);
            }
        }

        public static string Str07018 {
            get {
                return ResourceManager.GetString("Str07018", resourceCulture);
            }
        }

        public static string Str07019 {
            get {
                return ResourceManager.GetString("Str07019", resourceCulture);
            }
        }

        public static string Str07020 {
            get {
                return ResourceManager.GetString("Str07020", resourceCulture);
            }
        }

        public static string Str07021 {
            get {
                return ResourceManager.GetString("Str07021", resourceCulture);
            }
        }

        public static string Str07022 {
            get {
                return ResourceManager.GetString("Str07022", resourceCulture);
            }
        }

        public static string Str07023 {
            get {
                return ResourceManager.GetString("Str07023", resourceCulture);
            }
        }

        public static string Str07024 {
            get {
                return ResourceManager.GetString("Str07024", resourceCulture);
            }
        }

        public static string Str07025 {
            get {
                return ResourceManager.GetString("Str07025", resourceCulture);
            }
        }

        public static string Str07026 {
            get {
                return ResourceManager.GetString("Str07026", resourceCulture);
            }
        }

        public static string Str07027 {
            get {
                return ResourceManager.GetString("Str07027", resourceCulture);
            }
        }

        public static string Str07028 {
            get {
                return ResourceManager.GetString("Str07028", resourceCulture);
            }
        }

        public static string Str07029 {
            get {
                return ResourceManager.GetString("Str07029", resourceCulture);
            }
        }

        public static string Str07030 {
            get {
                return ResourceManager.GetString("Str07030", resourceCulture);
            }
        }

        public static string Str07031 {
            get {
                return ResourceManager.GetString("Str07031", resourceCulture);
            }
        }

        public static string Str07032 {
            get {
                return ResourceManager.GetString("Str07032", resourceCulture);
            }
        }

        public static string Str07033 {
            get {
                return ResourceManager.GetString("Str07033", resourceCulture);
            }
        }

        public static string Str07034 {
            get {
                return ResourceManager.GetString("Str07034", resourceCulture);
            }
        }

        public static string Str07035 {
            get {
                return ResourceManager.GetString("Str07035", resourceCulture);
            }
        }

        public static string Str07036 {
            get {
                return ResourceManager.GetString("Str07036", resourceCulture);
            }
        }

        public static string Str07037 {
            get {
                return ResourceManager.GetString("Str07037", resourceCulture);
            }
        }

        public static string Str07038 {
            get {
                return ResourceManager.GetString("Str07038", resourceCulture);
            }
        }

        public static string Str07039 {
            get {
                return ResourceManager.GetString("Str07039", resourceCulture);
            }
        }

        public static string Str07040 {
            get {
                return ResourceManager.GetString("Str07040", resourceCulture);
            }
        }

        public static string Str07041 {
            get {
                return ResourceManager.GetString("Str07041", resourceCulture);
            }
        }

        public static string Str07042 {
            get {
                return ResourceManager.GetString("Str07042", resourceCulture);
            }
        }

        public static string Str07043 {
            get {
                return ResourceManager.GetString("Str07043", resourceCulture);
            }
        }

        public static string Str07044 {
            get {
                return ResourceManager.GetString("Str07044", resourceCulture);
            }
        }

        public static string Str07045 {
            get {
                return ResourceManager.GetString("Str07045", resourceCulture);
            }
        }

        public static string Str07046 {
            get {
                return ResourceManager.GetString("Str07046", resourceCulture);
            }
        }
    }
}
