namespace NORRORA.Properties {
    public partial class Resources {

        public static string Str01624 {
            get {
                return ResourceManager.GetString("Str01624", resourceCulture);
            }
        }
        
        public static string Str01625 {
            get {
                return ResourceManager.GetString("Str01625", resourceCulture);
            }
        }

        public static string Str01626 {
            get {
                return ResourceManager.GetString("Str01626", resourceCulture);
            }
        }

        public static string Str01627 {
            get {
                return ResourceManager.GetString("Str01627", resourceCulture);
            }
        }

        public static string Str01628 {
            get {
                return ResourceManager.GetString("Str01628", resourceCulture);
            }
        }

        public static string Str01629 {
            get {
                return ResourceManager.GetString("Str01629", resourceCulture);
            }
        }

        public static string Str01630 {
            get {
                return ResourceManager.GetString("Str01630", resourceCulture);
            }
        }

        public static string Str01631 {
            get {
                return ResourceManager.GetString("Str01631", resourceCulture);
            }
        }

        public static string Str01632 {
            get {
                return ResourceManager.GetString("Str01632", resourceCulture);
            }
        }

        public static string Str01633 {
            get {
                return ResourceManager.GetString("Str01633", resourceCulture);
            }
        }

        public static string Str01634 {
            get {
                return ResourceManager.GetString("Str01634", resourceCulture);
            }
        }

        public static string Str01635 {
            get {
                return ResourceManager.GetString("Str01635", resourceCulture);
            }
        }

        public static string Str01636 {
            get {
                return ResourceManager.GetString("Str01636", resourceCulture);
            }
        }

        public static string Str01637 {
            get {
                return ResourceManager.GetString("Str01637", resourceCulture);
            }
        }

        public static string Str01638 {
            get {
                return ResourceManager.GetString("Str01638", resourceCulture);
            }
        }

        public static string Str01639 {
            get {
                return ResourceManager.GetString("Str01639", resourceCulture);
            }
        }

        public static string Str01640 {
            get {
                return ResourceManager.GetString("Str01640", resourceCulture);
            }
        }

        public static string Str01641 {
            get {
                return ResourceManager.GetString("Str01641", resourceCulture);
            }
        }

        public static string Str01642 {
            get {
                return ResourceManager.GetString("Str01642", resourceCulture);
            }
        }

        public static string Str01643 {
            get {
                return ResourceManager.GetString("Str01643", resourceCulture);
            }
        }

        public static string Str01644 {
            get {
                return ResourceManager.GetString("Str01644", resourceCulture);
            }
        }

        public static string Str01645 {
            get {
                return ResourceManager.GetString("Str01645", resourceCulture);
            }
        }

        public static string Str01646 {
            get {
                return ResourceManager.GetString("Str01646", resourceCulture);
            }
        }

        public static string Str01647 {
            get {
                return ResourceManager.GetString("Str01647", resourceCulture);
            }
        }

        public static string Str01648 {
            get {
                return ResourceManager.GetString("Str01648", resourceCulture);
            }
        }

        public static string Str01649 {
            get {
                return ResourceManager.GetString("Str01649", resourceCulture);
            }
        }

        public static string Str01650 {
            get {
                return ResourceManager.GetString("Str01650", resourceCulture);
            }
        }

        public static string Str01651 {
            get {
                return ResourceManager.GetString("Str01651", resourceCulture);
            }
        }

        public static string Str01652 {
            get {
                return ResourceManager.GetString("Str01652", resourceCulture);
            }
        }

        public static string Str01653 {
            get {
                return ResourceManager.GetString("Str01653", resourceCulture);
            }
        }

        public static string Str01654 {
            get {
                return ResourceManager.GetString("Str01654", resourceCulture);
            }
        }

        public static string Str01655 {
            get {
                return ResourceManager.GetString("Str01655", resourceCulture);
            }
        }

        public static string Str01656 {
            get {
                return ResourceManager.GetString("Str01656", resourceCulture);
            }
        }

        public static string Str01657 {
            get {
                return ResourceManager.GetString("Str01657", resourceCulture);
            }
        }

        public static string Str01658 {
            get {
                return ResourceManager.GetString("Str01658", resourceCulture);
            }
        }

        public static string Str01659 {
            get {
                return ResourceManager.GetString("Str01659", resourceCulture);
            }
        }

        public static string Str01660 {
            get {
                return ResourceManager.GetString("Str01660", resourceCulture);
            }
        }

        public static string Str01661 {
            get {
                return ResourceManager.GetString("Str01661", resourceCulture);
            }
        }

        public static string Str01662 {
            get {
                return ResourceManager.GetString("Str01662", resourceCulture);
            }
        }

        public static string Str01663 {
            get {
                return ResourceManager.GetString("Str01663", resourceCulture);
            }
        }

        public static string Str01664 {
            get {
                return ResourceManager.GetString("Str01664", resourceCulture);
            }
        }

        public static string Str01665 {
            get {
                return ResourceManager.GetString("Str01665", resourceCulture);
            }
        }

        public static string Str01666 {
            get {
                return ResourceManager.GetString("Str01666", resourceCulture);
            }
        }

        public static string Str01667 {
            get {
                return ResourceManager.GetString("Str01667", resourceCulture);
            }
        }

        public static string Str01668 {
            get {
                return ResourceManager.GetString("Str01668", resourceCulture);
            }
        }

        public static string Str01669 {
            get {
                return ResourceManager.GetString("Str01669", resourceCulture);
            }
        }

        public static string Str01670 {
            get {
                return ResourceManager.GetString("Str01670", resourceCulture);
            }
        }

        public static string Str01671 {
            get {
                return ResourceManager.GetString("Str01671", resourceCulture);
            }
        }

        public static string Str01672 {
            get {
                return ResourceManager.GetString("Str01672", resourceCulture);
            }
        }

        public static string Str01673 {
            get {
                return ResourceManager.GetString("Str01673", resourceCulture);
            }
        }

        public static string Str01674 {
            get {
                return ResourceManager.GetString("Str01674", resourceCulture);
            }
        }

        public static string Str01675 {
            get {
                return ResourceManager.GetString("Str01675", resourceCulture);
            }
        }

        public static string Str01676 {
            get {
                return ResourceManager.GetString("Str01676", resourceCulture);
            }
        }

        public static string Str01677 {
            get {
                return ResourceManager.GetString("Str01677", resourceCulture);
            }
        }

        public static string Str01678 {
            get {
                return ResourceManager.GetString("Str01678", resourceCulture);
            }
        }

        public static string Str01679 {
            get {
                return ResourceManager.GetString("Str01679", resourceCulture);
            }
        }

        public static string Str01680 {
            get {
                return ResourceManager.GetString("Str01680", resourceCulture);
            }
        }

        public static string Str01681 {
            get {
                return ResourceManager.GetString("Str01681", resourceCulture);
            }
        }

        public static string Str01682 {
            get {
                return ResourceManager.GetString("Str01682", resourceCulture);
            }
        }

        public static string Str01683 {
            get {
                return ResourceManager.GetString("Str01683", resourceCulture);
            }
        }

        public static string Str01684 {
            get {
                return ResourceManager.GetString("Str01684", resourceCulture);
            }
        }

        public static string Str01685 {
            get {
                return ResourceManager.GetString("Str01685", resourceCulture);
            }
        }

        public static string Str01686 {
            get {
                return ResourceManager.GetString("Str01686", resourceCulture);
            }
        }

        public static string Str01687 {
            get {
                return ResourceManager.GetString("Str01687", resourceCulture);
            }
        }

        public static string Str01688 {
            get {
                return ResourceManager.GetString("Str01688", resourceCulture);
            }
        }

        public static string Str01689 {
            get {
                return ResourceManager.GetString("Str01689", resourceCulture);
            }
        }

        public static string Str01690 {
            get {
                return ResourceManager.GetString("Str01690", resourceCulture);
            }
        }

        public static string Str01691 {
            get {
                return ResourceManager.GetString("Str01691", resourceCulture);
            }
        }

        public static string Str01692 {
            get {
                return ResourceManager.GetString("Str01692", resourceCulture);
            }
        }

        public static string Str01693 {
            get {
                return ResourceManager.GetString("Str01693", resourceCulture);
            }
        }

        public static string Str01694 {
            get {
                return ResourceManager.GetString("Str01694", resourceCulture);
            }
        }

        public static string Str01695 {
            get {
                return ResourceManager.GetString("Str01695", resourceCulture);
            }
        }

        public static string Str01696 {
            get {
                return ResourceManager.GetString("Str01696", resourceCulture);
            }
        }

        public static string Str01697 {
            get {
                return ResourceManager.GetString("Str01697", resourceCulture);
            }
        }

        public static string Str01698 {
            get {
                return ResourceManager.GetString("Str01698", resourceCulture);
            }
        }

        public static string Str01699 {
            get {
                return ResourceManager.GetString("Str01699", resourceCulture);
            }
        }

        public static string Str01700 {
            get {
                return ResourceManager.GetString("Str01700", resourceCulture);
            }
        }

        public static string Str01701 {
            get {
                return ResourceManager.GetString("Str01701", resourceCulture);
            }
        }

        public static string Str01702 {
            get {
                return ResourceManager.GetString("Str01702", resourceCulture);
            }
        }

        public static string Str01703 {
            get {
                return ResourceManager.GetString("Str01703", resourceCulture);
            }
        }

        public static string Str01704 {
            get {
                return ResourceManager.GetString("Str01704", resourceCulture);
            }
        }

        public static string Str01705 {
            get {
                return ResourceManager.GetString("Str01705", resourceCulture);
            }
        }

        public static string Str01706 {
            get {
                return ResourceManager.GetString("Str01706", resourceCulture);
            }
        }

        public static string Str01707 {
            get {
                return ResourceManager.GetString("Str01707", resourceCulture);
            }
        }

        public static string Str01708 {
            get {
                return ResourceManager.GetString("Str01708", resourceCulture);
            }
        }

        public static string Str01709 {
            get {
                return ResourceManager.GetString("Str01709", resourceCulture);
            }
        }

        public static string Str01710 {
            get {
                return ResourceManager.GetString("Str01710", resourceCulture);
            }
        }

        public static string Str01711 {
            get {
                return ResourceManager.GetString("Str01711", resourceCulture);
            }
        }

        public static string Str01712 {
            get {
                return ResourceManager.GetString("Str01712", resourceCulture);
            }
        }

        public static string Str01713 {
            get {
                return ResourceManager.GetString("Str01713", resourceCulture);
            }
        }

        public static string Str01714 {
            get {
                return ResourceManager.GetString("Str01714", resourceCulture);
            }
        }

        public static string Str01715 {
            get {
                return ResourceManager.GetString("Str01715", resourceCulture);
            }
        }

        public static string Str01716 {
            get {
                return ResourceManager.GetString("Str01716", resourceCulture);
            }
        }

        public static string Str01717 {
            get {
                return ResourceManager.GetString("Str01717", resourceCulture);
            }
        }

        public static string Str01718 {
            get {
                return ResourceManager.GetString("Str01718", resourceCulture);
            }
        }

        public static string Str01719 {
            get {
                return ResourceManager.GetString("Str01719", resourceCulture);
            }
        }

        public static string Str01720 {
            get {
                return ResourceManager.GetString("Str01720", resourceCulture);
            }
        }

        public static string Str01721 {
            get {
                return ResourceManager.GetString("Str01721", resourceCulture);
            }
        }

        public static string Str01722 {
            get {
                return ResourceManager.GetString("Str01722", resourceCulture);
            }
        }

        public static string Str01723 {
            get {
                return ResourceManager.GetString("Str01723", resourceCulture);
            }
        }

        public static string Str01724 {
            get {
                return ResourceManager.GetString("Str01724", resourceCulture);
            }
        }

        public static string Str01725 {
            get {
                return ResourceManager.GetString("Str01725", resourceCulture);
            }
        }

        public static string Str01726 {
            get {
                return ResourceManager.GetString("Str01726", resourceCulture);
            }
        }

        public static string Str01727 {
            get {
                return ResourceManager.GetString("Str01727", resourceCulture);
            }
        }

        public static string Str01728 {
            get {
                return ResourceManager.GetString("Str01728", resourceCulture);
            }
        }

        public static string Str01729 {
            get {
                return ResourceManager.GetString("Str01729", resourceCulture);
            }
        }

        public static string Str01730 {
            get {
                return ResourceManager.GetString("Str01730", resourceCulture);
            }
        }

        public static string Str01731 {
            get {
                return ResourceManager.GetString("Str01731", resourceCulture);
            }
        }

        public static string Str01732 {
            get {
                return ResourceManager.GetString("Str01732", resourceCulture);
            }
        }

        public static string Str01733 {
            get {
                return ResourceManager.GetString("Str01733", resourceCulture);
            }
        }

        public static string Str01734 {
            get {
                return ResourceManager.GetString("Str01734", resourceCulture);
            }
        }

        public static string Str01735 {
            get {
                return ResourceManager.GetString("Str01735", resourceCulture);
            }
        }

        public static string Str01736 {
            get {
                return ResourceManager.GetString("Str01736", resourceCulture);
            }
        }

        public static string Str01737 {
            get {
                return ResourceManager.GetString("Str01737", resourceCulture);
            }
        }

        public static string Str01738 {
            get {
                return ResourceManager.GetString("Str01738", resourceCulture);
            }
        }

        public static string Str01739 {
            get {
                return ResourceManager.GetString("Str01739", resourceCulture);
            }
        }

        public static string Str01740 {
            get {
                return ResourceManager.GetString("Str01740", resourceCulture);
            }
        }

        public static string Str01741 {
            get {
                return ResourceManager.GetString("Str01741", resourceCulture);
            }
        }

        public static string Str01742 {
            get {
                return ResourceManager.GetString("Str01742", resourceCulture);
            }
        }

        public static string Str01743 {
            get {
                return ResourceManager.GetString("Str01743", resourceCulture);
            }
        }

        public static string Str01744 {
            get {
                return ResourceManager.GetString("Str01744", resourceCulture);
            }
        }

        public static string Str01745 {
            get {
                return ResourceManager.GetString("Str01745", resourceCulture);
            }
        }

        public static string Str01746 {
            get {
                return ResourceManager.GetString("Str01746", resourceCulture);
            }
        }

        public static string Str01747 {
            get {
                return ResourceManager.GetString("Str01747", resourceCulture);
            }
        }

        public static string Str01748 {
            get {
                return ResourceManager.GetString("Str01748", resourceCulture);
            }
        }

        public static string Str01749 {
            get {
                return ResourceManager.GetString("Str01749", resourceCulture);
            }
        }

        public static string Str01750 {
            get {
                return ResourceManager.GetString("Str01750", resourceCulture);
            }
        }

        public static string Str01751 {
            get {
                return ResourceManager.GetString("Str01751", resourceCulture);
            }
        }

        public static string Str01752 {
            get {
                return ResourceManager.GetString("Str01752", resourceCulture);
            }
        }

        public static string Str01753 {
            get {
                return ResourceManager.GetString("Str01753", resourceCulture);
            }
        }

        public static string Str01754 {
            get {
                return ResourceManager.GetString("Str01754", resourceCulture);
            }
        }

        public static string Str01755 {
            get {
                return ResourceManager.GetString("Str01755", resourceCulture);
            }
        }

        public static string Str01756 {
            get {
                return ResourceManager.GetString("Str01756", resourceCulture);
            }
        }

        public static string Str01757 {
            get {
                return ResourceManager.GetString("Str01757", resourceCulture);
            }
        }

        public static string Str01758 {
            get {
                return ResourceManager.GetString("Str01758", resourceCulture);
            }
        }

        public static string Str01759 {
            get {
                return ResourceManager.GetString("Str01759", resourceCulture);
            }
        }

        public static string Str01760 {
            get {
                return ResourceManager.GetString("Str01760", resourceCulture);
            }
        }

        public static string Str01761 {
            get {
                return ResourceManager.GetString("Str01761", resourceCulture);
            }
        }

        public static string Str01762 {
            get {
                return ResourceManager.GetString("Str01762", resourceCulture);
            }
        }

        public static string Str01763 {
            get {
                return ResourceManager.GetString("Str01763", resourceCulture);
            }
        }

        public static string Str01764 {
            get {
                return ResourceManager.GetString("Str01764", resourceCulture);
            }
        }

        public static string Str01765 {
            get {
                return ResourceManager.GetString("Str01765", resourceCulture);
            }
        }

        public static string Str01766 {
            get {
                return ResourceManager.GetString("Str01766", resourceCulture);
            }
        }

        public static string Str01767 {
            get {
                return ResourceManager.GetString("Str01767", resourceCulture);
            }
        }

        public static string Str01768 {
            get {
                return ResourceManager.GetString("Str01768", resourceCulture);
            }
        }

        public static string Str01769 {
            get {
                return ResourceManager.GetString("Str01769", resourceCulture);
            }
        }

        public static string Str01770 {
            get {
                return ResourceManager.GetString("Str01770", resourceCulture);
            }
        }

        public static string Str01771 {
            get {
                return ResourceManager.GetString("Str01771", resourceCulture);
            }
        }

        public static string Str01772 {
            get {
                return ResourceManager.GetString("Str01772", resourceCulture);
            }
        }

        public static string Str01773 {
            get {
                return ResourceManager.GetString("Str01773", resourceCulture);
            }
        }

        public static string Str01774 {
            get {
                return ResourceManager.GetString("Str01774", resourceCulture);
            }
        }

        public static string Str01775 {
            get {
                return ResourceManager.GetString("Str01775", resourceCulture);
            }
        }

        public static string Str01776 {
            get {
                return ResourceManager.GetString("Str01776", resourceCulture);
            }
        }

        public static string Str01777 {
            get {
                return ResourceManager.GetString("Str01777", resourceCulture);
            }
        }

        public static string Str01778 {
            get {
                return ResourceManager.GetString("Str01778", resourceCulture);
            }
        }

        public static string Str01779 {
            get {
                return ResourceManager.GetString("Str01779", resourceCulture);
            }
        }

        public static string Str01780 {
            get {
                return ResourceManager.GetString("Str01780", resourceCulture);
            }
        }

        public static string Str01781 {
            get {
                return ResourceManager.GetString("Str01781", resourceCulture);
            }
        }

        public static string Str01782 {
            get {
                return ResourceManager.GetString("Str01782", resourceCulture);
            }
        }

        public static string Str01783 {
            get {
                return ResourceManager.GetString("Str01783", resourceCulture);
            }
        }

        public static string Str01784 {
            get {
                return ResourceManager.GetString("Str01784", resourceCulture);
            }
        }

        public static string Str01785 {
            get {
                return ResourceManager.GetString("Str01785", resourceCulture);
            }
        }

        public static string Str01786 {
            get {
                return ResourceManager.GetString("Str01786", resourceCulture);
            }
        }

        public static string Str01787 {
            get {
                return ResourceManager.GetString("Str01787", resourceCulture);
            }
        }

        public static string Str01788 {
            get {
                return ResourceManager.GetString("Str01788", resourceCulture);
            }
        }

        public static string Str01789 {
            get {
                return ResourceManager.GetString("Str01789", resourceCulture);
            }
        }

        public static string Str01790 {
            get {
                return ResourceManager.GetString("Str01790", resourceCulture);
            }
        }

        public static string Str01791 {
            get {
                return ResourceManager.GetString("Str01791", resourceCulture);
            }
        }

        public static string Str01792 {
            get {
                return ResourceManager.GetString("Str01792", resourceCulture);
            }
        }

        public static string Str01793 {
            get {
                return ResourceManager.GetString("Str01793", resourceCulture);
            }
        }

        public static string Str01794 {
            get {
                return ResourceManager.GetString("Str01794", resourceCulture);
            }
        }

        public static string Str01795 {
            get {
                return ResourceManager.GetString("Str01795", resourceCulture);
            }
        }

        public static string Str01796 {
            get {
                return ResourceManager.GetString("Str01796", resourceCulture);
            }
        }

        public static string Str01797 {
            get {
                return ResourceManager.GetString("Str01797", resourceCulture);
            }
        }

        public static string Str01798 {
            get {
                return ResourceManager.GetString("Str01798", resourceCulture);
            }
        }

        public static string Str01799 {
            get {
                return ResourceManager.GetString("Str01799", resourceCulture);
            }
        }

        public static string Str01800 {
            get {
                return ResourceManager.GetString("Str01800", resourceCulture);
            }
        }

        public static string Str01801 {
            get {
                return ResourceManager.GetString("Str01801", resourceCulture);
            }
        }

        public static string Str01802 {
            get {
                return ResourceManager.GetString("Str01802", resourceCulture);
            }
        }

        public static string Str01803 {
            get {
                return ResourceManager.GetString("Str01803", resourceCulture);
            }
        }

        public static string Str01804 {
            get {
                return ResourceManager.GetString("Str01804", resourceCulture);
            }
        }

        public static string Str01805 {
            get {
                return ResourceManager.GetString("Str01805", resourceCulture);
            }
        }

        public static string Str01806 {
            get {
                return ResourceManager.GetString("Str01806", resourceCulture);
            }
        }

        public static string Str01807 {
            get {
                return ResourceManager.GetString("Str01807", resourceCulture);
            }
        }

        public static string Str01808 {
            get {
                return ResourceManager.GetString("Str01808", resourceCulture);
            }
        }

        public static string Str01809 {
            get {
                return ResourceManager.GetString("Str01809", resourceCulture);
            }
        }

        public static string Str01810 {
            get {
                return ResourceManager.GetString("Str01810", resourceCulture);
            }
        }

        public static string Str01811 {
            get {
                return ResourceManager.GetString("Str01811", resourceCulture);
            }
        }

        public static string Str01812 {
            get {
                return ResourceManager.GetString("Str01812", resourceCulture);
            }
        }

        public static string Str01813 {
            get {
                return ResourceManager.GetString("Str01813", resourceCulture);
            }
        }

        public static string Str01814 {
            get {
                return ResourceManager.GetString("Str01814", resourceCulture);
            }
        }

        public static string Str01815 {
            get {
                return ResourceManager.GetString("Str01815", resourceCulture);
            }
        }

        public static string Str01816 {
            get {
                return ResourceManager.GetString("Str01816", resourceCulture);
            }
        }

        public static string Str01817 {
            get {
                return ResourceManager.GetString("Str01817", resourceCulture);
            }
        }

        public static string Str01818 {
            get {
                return ResourceManager.GetString("Str01818", resourceCulture);
            }
        }

        public static string Str01819 {
            get {
                return ResourceManager.GetString("Str01819", resourceCulture);
            }
        }

        public static string Str01820 {
            get {
                return ResourceManager.GetString("Str01820", resourceCulture);
            }
        }

        public static string Str01821 {
            get {
                return ResourceManager.GetString("Str01821", resourceCulture);
            }
        }

        public static string Str01822 {
            get {
                return ResourceManager.GetString("Str01822", resourceCulture);
            }
        }

        public static string Str01823 {
            get {
                return ResourceManager.GetString("Str01823", resourceCulture);
            }
        }

        public static string Str01824 {
            get {
                return ResourceManager.GetString("Str01824", resourceCulture);
            }
        }

        public static string Str01825 {
            get {
                return ResourceManager.GetString("Str01825", resourceCulture);
            }
        }

        public static string Str01826 {
            get {
                return ResourceManager.GetString("Str01826", resourceCulture);
            }
        }

        public static string Str01827 {
            get {
                return ResourceManager.GetString("Str01827", resourceCulture);
            }
        }

        public static string Str01828 {
            get {
                return ResourceManager.GetString("Str01828", resourceCulture);
            }
        }

        public static string Str01829 {
            get {
                return ResourceManager.GetString("Str01829", resourceCulture);
            }
        }

        public static string Str01830 {
            get {
                return ResourceManager.GetString("Str01830", resourceCulture);
            }
        }

        public static string Str01831 {
            get {
                return ResourceManager.GetString("Str01831", resourceCulture);
            }
        }

        public static string Str01832 {
            get {
                return ResourceManager.GetString("Str01832", resourceCulture);
            }
        }

        public static string Str01833 {
            get {
                return ResourceManager.GetString("Str01833", resourceCulture);
            }
        }

        public static string Str01834 {
            get {
                return ResourceManager.GetString("Str01834", resourceCulture);
            }
        }

        public static string Str01835 {
            get {
                return ResourceManager.GetString("Str01835", resourceCulture);
            }
        }

        public static string Str01836 {
            get {
                return ResourceManager.GetString("Str01836", resourceCulture);
            }
        }

        public static string Str01837 {
            get {
                return ResourceManager.GetString("Str01837", resourceCulture);
            }
        }

        public static string Str01838 {
            get {
                return ResourceManager.GetString("Str01838", resourceCulture);
            }
        }

        public static string Str01839 {
            get {
                return ResourceManager.GetString("Str01839", resourceCulture);
            }
        }

        public static string Str01840 {
            get {
                return ResourceManager.GetString("Str01840", resourceCulture);
            }
        }

        public static string Str01841 {
            get {
                return ResourceManager.GetString("Str01841", resourceCulture);
            }
        }

        public static string Str01842 {
            get {
                return ResourceManager.GetString("Str01842", resourceCulture);
            }
        }

        public static string Str01843 {
            get {
                return ResourceManager.GetString("Str01843", resourceCulture);
            }
        }

        public static string Str01844 {
            get {
                return ResourceManager.GetString("Str01844", resourceCulture);
            }
        }

        public static string Str01845 {
            get {
                return ResourceManager.GetString("Str01845", resourceCulture);
            }
        }

        public static string Str01846 {
            get {
                return ResourceManager.GetString("Str01846", resourceCulture);
            }
        }

        public static string Str01847 {
            get {
                return ResourceManager.GetString("Str01847", resourceCulture);
            }
        }

        public static string Str01848 {
            get {
                return ResourceManager.GetString("Str01848", resourceCulture);
            }
        }

        public static string Str01849 {
            get {
                return ResourceManager.GetString("Str01849", resourceCulture);
            }
        }

        public static string Str01850 {
            get {
                return ResourceManager.GetString("Str01850", resourceCulture);
            }
        }

        public static string Str01851 {
            get {
                return ResourceManager.GetString("Str01851", resourceCulture);
            }
        }

        public static string Str01852 {
            get {
                return ResourceManager.GetString("Str01852", resourceCulture);
            }
        }

        public static string Str01853 {
            get {
                return ResourceManager.GetString("Str01853", resourceCulture);
            }
        }

        public static string Str01854 {
            get {
                return ResourceManager.GetString("Str01854", resourceCulture);
            }
        }

        public static string Str01855 {
            get {
                return ResourceManager.GetString("Str01855", resourceCulture);
            }
        }

        public static string Str01856 {
            get {
                return ResourceManager.GetString("Str01856", resourceCulture);
            }
        }

        public static string Str01857 {
            get {
                return ResourceManager.GetString("Str01857", resourceCulture);
            }
        }

        public static string Str01858 {
            get {
                return ResourceManager.GetString("Str01858", resourceCulture);
            }
        }

        public static string Str01859 {
            get {
                return ResourceManager.GetString("Str01859", resourceCulture);
            }
        }

        public static string Str01860 {
            get {
                return ResourceManager.GetString("Str01860", resourceCulture);
            }
        }

        public static string Str01861 {
            get {
                return ResourceManager.GetString("Str01861", resourceCulture);
            }
        }

        public static string Str01862 {
            get {
                return ResourceManager.GetString("Str01862", resourceCulture);
            }
        }

        public static string Str01863 {
            get {
                return ResourceManager.GetString("Str01863", resourceCulture);
            }
        }

        public static string Str01864 {
            get {
                return ResourceManager.GetString("Str01864", resourceCulture);
            }
        }

        public static string Str01865 {
            get {
                return ResourceManager.GetString("Str01865", resourceCulture);
            }
        }

        public static string Str01866 {
            get {
                return ResourceManager.GetString("Str01866", resourceCulture);
            }
        }

        public static string Str01867 {
            get {
                return ResourceManager.GetString("Str01867", resourceCulture);
            }
        }

        public static string Str01868 {
            get {
                return ResourceManager.GetString("Str01868", resourceCulture);
            }
        }

        public static string Str01869 {
            get {
                return ResourceManager.GetString("Str01869", resourceCulture);
            }
        }

        public static string Str01870 {
            get {
                return ResourceManager.GetString("Str01870", resourceCulture);
            }
        }

        public static string Str01872 {
            get {
                return ResourceManager.GetString("Str01872", resourceCulture);
            }
        }

        public static string Str01873 {
            get {
                return ResourceManager.GetString("Str01873", resourceCulture);
            }
        }

        public static string Str01874 {
            get {
                return ResourceManager.GetString("Str01874", resourceCulture);
            }
        }

        public static string Str01875 {
            get {
                return ResourceManager.GetString("Str01875", resourceCulture);
            }
        }

        public static string Str01876 {
            get {
                return ResourceManager.GetString("Str01876", resourceCulture);
            }
        }

        public static string Str01877 {
            get {
                return ResourceManager.GetString("Str01877", resourceCulture);
            }
        }

        public static string Str01878 {
            get {
                return ResourceManager.GetString("Str01878", resourceCulture);
            }
        }

        public static string Str01879 {
            get {
                return ResourceManager.GetString("Str01879", resourceCulture);
            }
        }

        public static string Str01880 {
            get {
                return ResourceManager.GetString("Str01880", resourceCulture);
            }
        }

        public static string Str01881 {
            get {
                return ResourceManager.GetString("Str01881", resourceCulture);
            }
        }

        public static string Str01882 {
            get {
                return ResourceManager.GetString("Str01882", resourceCulture);
            }
        }

        public static string Str01883 {
            get {
                return ResourceManager.GetString("Str01883", resourceCulture);
            }
        }

        public static string Str01884 {
            get {
                return ResourceManager.GetString("Str01884", resourceCulture);
            }
        }

        public static string Str01885 {
            get {
                return ResourceManager.GetString("Str01885", resourceCulture);
            }
        }

        public static string Str01886 {
            get {
                return ResourceManager.GetString("Str01886", resourceCulture);
            }
        }

        public static string Str01887 {
            get {
                return ResourceManager.GetString("Str01887", resourceCulture);
            }
        }

        public static string Str01888 {
            get {
                return ResourceManager.GetString("Str01888", resourceCulture);
            }
        }

        public static string Str01889 {
            get {
                return ResourceManager.GetString("Str01889", resourceCulture);
            }
        }

        public static string Str01891 {
            get {
                return ResourceManager.GetString("Str01891", resourceCulture);
            }
        }

        public static string Str01892 {
            get {
                return ResourceManager.GetString("Str01892", resourceCulture);
            }
        }

        public static string Str01893 {
            get {
                return ResourceManager.GetString("Str01893", resourceCulture);
            }
        }

        public static string Str01894 {
            get {
                return ResourceManager.GetString("Str01894", resourceCulture);
            }
        }

        public static string Str01895 {
            get {
                return ResourceManager.GetString("Str01895", resourceCulture);
            }
        }

        public static string Str01896 {
            get {
                return ResourceManager.GetString("Str01896", resourceCulture);
            }
        }

        public static string Str01897 {
            get {
                return ResourceManager.GetString("Str01897", resourceCulture);
            }
        }

        public static string Str01898 {
            get {
                return ResourceManager.GetString("Str01898", resourceCulture);
            }
        }

        public static string Str01899 {
            get {
                return ResourceManager.GetString("Str01899", resourceCulture);
            }
        }

        public static string Str01900 {
            get {
                return ResourceManager.GetString("Str01900", resourceCulture);
            }
        }

        public static string Str01901 {
            get {
                return ResourceManager.GetString("Str01901", resourceCulture);
            }
        }

        public static string Str01902 {
            get {
                return ResourceManager.GetString("Str01902", resourceCulture);
            }
        }

        public static string Str01903 {
            get {
                return ResourceManager.GetString("Str01903", resourceCulture);
            }
        }

        public static string Str01904 {
            get {
                return ResourceManager.GetString("Str01904", resourceCulture);
            }
        }
    }
}
