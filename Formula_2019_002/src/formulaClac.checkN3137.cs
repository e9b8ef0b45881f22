public partial class formulaClac
{
    /// <summary>
    /// N3137校验公式
    /// 
    /// 
    /// 申报场景：N3137 {7,4}={8,4}+{9,4}+{10,4}+{11,4}+{12,4} (There is an error：差错)
    /// N3137 {7,5}={8,5}+{9,5}+{10,5}+{11,5}+{12,5} (There is an error：差错)
    /// N3137 {7,6}={8,6}+{9,6}+{10,6}+{11,6}+{12,6} (There is an error：差错)
    /// N3137 {7,7}={8,7}+{9,7}+{10,7}+{11,7}+{12,7} (There is an error：差错)
    /// N3137 {7,8}={8,8}+{9,8}+{10,8}+{11,8}+{12,8} (There is an error：差错)
    /// N3137 {7,9}={8,9}+{9,9}+{10,9}+{11,9}+{12,9} (There is an error：差错)
    /// N3137 {7,10}={8,10}+{9,10}+{10,10}+{11,10}+{12,10} (There is an error：差错)
    /// N3137 {7,11}={8,11}+{9,11}+{10,11}+{11,11}+{12,11} (There is an error：差错)
    /// N3137 {7,12}={8,12}+{9,12}+{10,12}+{11,12}+{12,12} (There is an error：差错)
    /// N3137 {7,13}={8,13}+{9,13}+{10,13}+{11,13}+{12,13} (There is an error：差错)
    /// N3137 {7,14}={8,14}+{9,14}+{10,14}+{11,14}+{12,14} (There is an error：差错)
    /// N3137 {7,15}={8,15}+{9,15}+{10,15}+{11,15}+{12,15} (There is an error：差错)
    /// N3137 {7,16}={8,16}+{9,16}+{10,16}+{11,16}+{12,16} (There is an error：差错)
    /// N3137 {7,17}={8,17}+{9,17}+{10,17}+{11,17}+{12,17} (There is an error：差错)
    /// N3137 {7,18}={8,18}+{9,18}+{10,18}+{11,18}+{12,18} (There is an error：差错)
    /// N3137 {7,19}={8,19}+{9,19}+{10,19}+{11,19}+{12,19} (There is an error：差错)
    /// N3137 {7,20}={8,20}+{9,20}+{10,20}+{11,20}+{12,20} (There is an error：差错)
    /// N3137 {7,21}={8,21}+{9,21}+{10,21}+{11,21}+{12,21} (There is an error：差错)
    /// N3137 {7,22}={8,22}+{9,22}+{10,22}+{11,22}+{12,22} (There is an error：差错)
    /// N3137 {7,23}={8,23}+{9,23}+{10,23}+{11,23}+{12,23} (There is an error：差错)
    /// N3137 {7,24}={8,24}+{9,24}+{10,24}+{11,24}+{12,24} (There is an error：差错)
    /// N3137 {7,25}={8,25}+{9,25}+{10,25}+{11,25}+{12,25} (There is an error：差错)
    /// N3137 {7,26}={8,26}+{9,26}+{10,26}+{11,26}+{12,26} (There is an error：差错)
    /// N3137 {7,27}={8,27}+{9,27}+{10,27}+{11,27}+{12,27} (There is an error：差错)
    /// N3137 {7,28}={8,28}+{9,28}+{10,28}+{11,28}+{12,28} (There is an error：差错)
    /// N3137 {7,29}={8,29}+{9,29}+{10,29}+{11,29}+{12,29} (There is an error：差错)
    /// N3137 {7,30}={8,30}+{9,30}+{10,30}+{11,30}+{12,30} (There is an error：差错)
    /// N3137 {7,31}={8,31}+{9,31}+{10,31}+{11,31}+{12,31} (There is an error：差错)
    /// N3137 {7,32}={8,32}+{9,32}+{10,32}+{11,32}+{12,32} (There is an error：差错)
    /// N3137 {7,33}={8,33}+{9,33}+{10,33}+{11,33}+{12,33} (There is an error：差错)
    /// N3137 {7,34}={8,34}+{9,34}+{10,34}+{11,34}+{12,34} (There is an error：差错)
    /// N3137 {7,35}={8,35}+{9,35}+{10,35}+{11,35}+{12,35} (There is an error：差错)
    /// N3137 {13,4}={14,4}+{15,4}+{16,4}+{17,4}+{18,4} (There is an error：差错)
    /// N3137 {13,5}={14,5}+{15,5}+{16,5}+{17,5}+{18,5} (There is an error：差错)
    /// N3137 {13,6}={14,6}+{15,6}+{16,6}+{17,6}+{18,6} (There is an error：差错)
    /// N3137 {13,7}={14,7}+{15,7}+{16,7}+{17,7}+{18,7} (There is an error：差错)
    /// N3137 {13,8}={14,8}+{15,8}+{16,8}+{17,8}+{18,8} (There is an error：差错)
    /// N3137 {13,9}={14,9}+{15,9}+{16,9}+{17,9}+{18,9} (There is an error：差错)
    /// N3137 {13,10}={14,10}+{15,10}+{16,10}+{17,10}+{18,10} (There is an error：差错)
    /// N3137 {13,11}={14,11}+{15,11}+{16,11}+{17,11}+{18,11} (There is an error：差错)
    /// N3137 {13,12}={14,12}+{15,12}+{16,12}+{17,12}+{18,12} (There is an error：差错)
    /// N3137 {13,13}={14,13}+{15,13}+{16,13}+{17,13}+{18,13} (There is an error：差错)
    /// N3137 {13,14}={14,14}+{15,14}+{16,14}+{17,14}+{18,14} (There is an error：差错)
    /// N3137 {13,15}={14,15}+{15,15}+{16,15}+{17,15}+{18,15} (There is an error：差错)
    /// N3137 {13,16}={14,16}+{15,16}+{16,16}+{17,16}+{18,16} (There is an error：差错)
    /// N3137 {13,17}={14,17}+{15,17}+{16,17}+{17,17}+{18,17} (There is an error：差错)
    /// N3137 {13,18}={14,18}+{15,18}+{16,18}+{17,18}+{18,18} (There is an error：差错)
    /// N3137 {13,19}={14,19}+{15,19}+{16,19}+{17,19}+{18,19} (There is an error：差错)
    /// N3137 {13,20}={14,20}+{15,20}+{16,20}+{17,20}+{18,20} (There is an error：差错)
    /// N3137 {13,21}={14,21}+{15,21}+{16,21}+{17,21}+{18,21} (There is an error：差错)
    /// N3137 {13,22}={14,22}+{15,22}+{16,22}+{17,22}+{18,22} (There is an error：差错)
    /// N3137 {13,23}={14,23}+{15,23}+{16,23}+{17,23}+{18,23} (There is an error：差错)
    /// N3137 {13,24}={14,24}+{15,24}+{16,24}+{17,24}+{18,24} (There is an error：差错)
    /// N3137 {13,25}={14,25}+{15,25}+{16,25}+{17,25}+{18,25} (There is an error：差错)
    /// N3137 {13,26}={14,26}+{15,26}+{16,26}+{17,26}+{18,26} (There is an error：差错)
    /// N3137 {13,27}={14,27}+{15,27}+{16,27}+{17,27}+{18,27} (There is an error：差错)
    /// N3137 {13,28}={14,28}+{15,28}+{16,28}+{17,28}+{18,28} (There is an error：差错)
    /// N3137 {13,29}={14,29}+{15,29}+{16,29}+{17,29}+{18,29} (There is an error：差错)
    /// N3137 {13,30}={14,30}+{15,30}+{16,30}+{17,30}+{18,30} (There is an error：差错)
    /// N3137 {13,31}={14,31}+{15,31}+{16,31}+{17,31}+{18,31} (There is an error：差错)
    /// N3137 {13,32}={14,32}+{15,32}+{16,32}+{17,32}+{18,32} (There is an error：差错)
    /// N3137 {13,33}={14,33}+{15,33}+{16,33}+{17,33}+{18,33} (There is an error：差错)
    /// N3137 {13,34}={14,34}+{15,34}+{16,34}+{17,34}+{18,34} (There is an error：差错)
    /// N3137 {13,35}={14,35}+{15,35}+{16,35}+{17,35}+{18,35} (There is an error：差错)
    /// N3137 {19,4}={20,4}+{21,4}+{22,4}+{23,4}+{24,4} (There is an error：差错)
    /// N3137 {19,5}={20,5}+{21,5}+{22,5}+{23,5}+{24,5} (There is an error：差错)
    /// N3137 {19,6}={20,6}+{21,6}+{22,6}+{23,6}+{24,6} (There is an error：差错)
    /// N3137 {19,7}={20,7}+{21,7}+{22,7}+{23,7}+{24,7} (There is an error：差错)
    /// N3137 {19,8}={20,8}+{21,8}+{22,8}+{23,8}+{24,8} (There is an error：差错)
    /// N3137 {19,9}={20,9}+{21,9}+{22,9}+{23,9}+{24,9} (There is an error：差错)
    /// N3137 {19,10}={20,10}+{21,10}+{22,10}+{23,10}+{24,10} (There is an error：差错)
    /// N3137 {19,11}={20,11}+{21,11}+{22,11}+{23,11}+{24,11} (There is an error：差错)
    /// N3137 {19,12}={20,12}+{21,12}+{22,12}+{23,12}+{24,12} (There is an error：差错)
    /// N3137 {19,13}={20,13}+{21,13}+{22,13}+{23,13}+{24,13} (There is an error：差错)
    /// N3137 {19,14}={20,14}+{21,14}+{22,14}+{23,14}+{24,14} (There is an error：差错)
    /// N3137 {19,15}={20,15}+{21,15}+{22,15}+{23,15}+{24,15} (There is an error：差错)
    /// N3137 {19,16}={20,16}+{21,16}+{22,16}+{23,16}+{24,16} (There is an error：差错)
    /// N3137 {19,17}={20,17}+{21,17}+{22,17}+{23,17}+{24,17} (There is an error：差错)
    /// N3137 {19,18}={20,18}+{21,18}+{22,18}+{23,18}+{24,18} (There is an error：差错)
    /// N3137 {19,19}={20,19}+{21,19}+{22,19}+{23,19}+{24,19} (There is an error：差错)
    /// N3137 {19,20}={20,20}+{21,20}+{22,20}+{23,20}+{24,20} (There is an error：差错)
    /// N3137 {19,21}={20,21}+{21,21}+{22,21}+{23,21}+{24,21} (There is an error：差错)
    /// N3137 {19,22}={20,22}+{21,22}+{22,22}+{23,22}+{24,22} (There is an error：差错)
    /// N3137 {19,23}={20,23}+{21,23}+{22,23}+{23,23}+{24,23} (There is an error：差错)
    /// N3137 {19,24}={20,24}+{21,24}+{22,24}+{23,24}+{24,24} (There is an error：差错)
    /// N3137 {19,25}={20,25}+{21,25}+{22,25}+{23,25}+{24,25} (There is an error：差错)
    /// N3137 {19,26}={20,26}+{21,26}+{22,26}+{23,26}+{24,26} (There is an error：差错)
    /// N3137 {19,27}={20,27}+{21,27}+{22,27}+{23,27}+{24,27} (There is an error：差错)
    /// N3137 {19,28}={20,28}+{21,28}+{22,28}+{23,28}+{24,28} (There is an error：差错)
    /// N3137 {19,29}={20,29}+{21,29}+{22,29}+{23,29}+{24,29} (There is an error：差错)
    /// N3137 {19,30}={20,30}+{21,30}+{22,30}+{23,30}+{24,30} (There is an error：差错)
    /// N3137 {19,31}={20,31}+{21,31}+{22,31}+{23,31}+{24,31} (There is an error：差错)
    /// N3137 {19,32}={20,32}+{21,32}+{22,32}+{23,32}+{24,32} (There is an error：差错)
    /// N3137 {19,33}={20,33}+{21,33}+{22,33}+{23,33}+{24,33} (There is an error：差错)
    /// N3137 {19,34}={20,34}+{21,34}+{22,34}+{23,34}+{24,34} (There is an error：差错)
    /// N3137 {19,35}={20,35}+{21,35}+{22,35}+{23,35}+{24,35} (There is an error：差错)
    /// N3137 {6,4}={6,5}+{6,6}+{6,7}+{6,8}+{6,9}+{6,10}+{6,11} (There is an error：差错)
    /// N3137 {7,4}={7,5}+{7,6}+{7,7}+{7,8}+{7,9}+{7,10}+{7,11} (There is an error：差错)
    /// N3137 {8,4}={8,5}+{8,6}+{8,7}+{8,8}+{8,9}+{8,10}+{8,11} (There is an error：差错)
    /// N3137 {9,4}={9,5}+{9,6}+{9,7}+{9,8}+{9,9}+{9,10}+{9,11} (There is an error：差错)
    /// N3137 {10,4}={10,5}+{10,6}+{10,7}+{10,8}+{10,9}+{10,10}+{10,11} (There is an error：差错)
    /// N3137 {11,4}={11,5}+{11,6}+{11,7}+{11,8}+{11,9}+{11,10}+{11,11} (There is an error：差错)
    /// N3137 {12,4}={12,5}+{12,6}+{12,7}+{12,8}+{12,9}+{12,10}+{12,11} (There is an error：差错)
    /// N3137 {13,4}={13,5}+{13,6}+{13,7}+{13,8}+{13,9}+{13,10}+{13,11} (There is an error：差错)
    /// N3137 {14,4}={14,5}+{14,6}+{14,7}+{14,8}+{14,9}+{14,10}+{14,11} (There is an error：差错)
    /// N3137 {15,4}={15,5}+{15,6}+{15,7}+{15,8}+{15,9}+{15,10}+{15,11} (There is an error：差错)
    /// N3137 {16,4}={16,5}+{16,6}+{16,7}+{16,8}+{16,9}+{16,10}+{16,11} (There is an error：差错)
    /// N3137 {17,4}={17,5}+{17,6}+{17,7}+{17,8}+{17,9}+{17,10}+{17,11} (There is an error：差错)
    /// N3137 {18,4}={18,5}+{18,6}+{18,7}+{18,8}+{18,9}+{18,10}+{18,11} (There is an error：差错)
    /// N3137 {19,4}={19,5}+{19,6}+{19,7}+{19,8}+{19,9}+{19,10}+{19,11} (There is an error：差错)
    /// N3137 {20,4}={20,5}+{20,6}+{20,7}+{20,8}+{20,9}+{20,10}+{20,11} (There is an error：差错)
    /// N3137 {21,4}={21,5}+{21,6}+{21,7}+{21,8}+{21,9}+{21,10}+{21,11} (There is an error：差错)
    /// N3137 {22,4}={22,5}+{22,6}+{22,7}+{22,8}+{22,9}+{22,10}+{22,11} (There is an error：差错)
    /// N3137 {23,4}={23,5}+{23,6}+{23,7}+{23,8}+{23,9}+{23,10}+{23,11} (There is an error：差错)
    /// N3137 {24,4}={24,5}+{24,6}+{24,7}+{24,8}+{24,9}+{24,10}+{24,11} (There is an error：差错)
    /// N3137 {6,12}={6,13}+{6,14}+{6,15}+{6,16}+{6,17}+{6,18}+{6,19} (There is an error：差错)
    /// N3137 {7,12}={7,13}+{7,14}+{7,15}+{7,16}+{7,17}+{7,18}+{7,19} (There is an error：差错)
    /// N3137 {8,12}={8,13}+{8,14}+{8,15}+{8,16}+{8,17}+{8,18}+{8,19} (There is an error：差错)
    /// N3137 {9,12}={9,13}+{9,14}+{9,15}+{9,16}+{9,17}+{9,18}+{9,19} (There is an error：差错)
    /// N3137 {10,12}={10,13}+{10,14}+{10,15}+{10,16}+{10,17}+{10,18}+{10,19} (There is an error：差错)
    /// N3137 {11,12}={11,13}+{11,14}+{11,15}+{11,16}+{11,17}+{11,18}+{11,19} (There is an error：差错)
    /// N3137 {12,12}={12,13}+{12,14}+{12,15}+{12,16}+{12,17}+{12,18}+{12,19} (There is an error：差错)
    /// N3137 {13,12}={13,13}+{13,14}+{13,15}+{13,16}+{13,17}+{13,18}+{13,19} (There is an error：差错)
    /// N3137 {14,12}={14,13}+{14,14}+{14,15}+{14,16}+{14,17}+{14,18}+{14,19} (There is an error：差错)
    /// N3137 {15,12}={15,13}+{15,14}+{15,15}+{15,16}+{15,17}+{15,18}+{15,19} (There is an error：差错)
    /// N3137 {16,12}={16,13}+{16,14}+{16,15}+{16,16}+{16,17}+{16,18}+{16,19} (There is an error：差错)
    /// N3137 {17,12}={17,13}+{17,14}+{17,15}+{17,16}+{17,17}+{17,18}+{17,19} (There is an error：差错)
    /// N3137 {18,12}={18,13}+{18,14}+{18,15}+{18,16}+{18,17}+{18,18}+{18,19} (There is an error：差错)
    /// N3137 {19,12}={19,13}+{19,14}+{19,15}+{19,16}+{19,17}+{19,18}+{19,19} (There is an error：差错)
    /// N3137 {20,12}={20,13}+{20,14}+{20,15}+{20,16}+{20,17}+{20,18}+{20,19} (There is an error：差错)
    /// N3137 {21,12}={21,13}+{21,14}+{21,15}+{21,16}+{21,17}+{21,18}+{21,19} (There is an error：差错)
    /// N3137 {22,12}={22,13}+{22,14}+{22,15}+{22,16}+{22,17}+{22,18}+{22,19} (There is an error：差错)
    /// N3137 {23,12}={23,13}+{23,14}+{23,15}+{23,16}+{23,17}+{23,18}+{23,19} (There is an error：差错)
    /// N3137 {24,12}={24,13}+{24,14}+{24,15}+{24,16}+{24,17}+{24,18}+{24,19} (There is an error：差错)
    /// N3137 {6,20}={6,21}+{6,22}+{6,23}+{6,24}+{6,25}+{6,26}+{6,27} (There is an error：差错)
    /// N3137 {7,20}={7,21}+{7,22}+{7,23}+{7,24}+{7,25}+{7,26}+{7,27} (There is an error：差错)
    /// N3137 {8,20}={8,21}+{8,22}+{8,23}+{8,24}+{8,25}+{8,26}+{8,27} (There is an error：差错)
    /// N3137 {9,20}={9,21}+{9,22}+{9,23}+{9,24}+{9,25}+{9,26}+{9,27} (There is an error：差错)
    /// N3137 {10,20}={10,21}+{10,22}+{10,23}+{10,24}+{10,25}+{10,26}+{10,27} (There is an error：差错)
    /// N3137 {11,20}={11,21}+{11,22}+{11,23}+{11,24}+{11,25}+{11,26}+{11,27} (There is an error：差错)
    /// N3137 {12,20}={12,21}+{12,22}+{12,23}+{12,24}+{12,25}+{12,26}+{12,27} (There is an error：差错)
    /// N3137 {13,20}={13,21}+{13,22}+{13,23}+{13,24}+{13,25}+{13,26}+{13,27} (There is an error：差错)
    /// N3137 {14,20}={14,21}+{14,22}+{14,23}+{14,24}+{14,25}+{14,26}+{14,27} (There is an error：差错)
    /// N3137 {15,20}={15,21}+{15,22}+{15,23}+{15,24}+{15,25}+{15,26}+{15,27} (There is an error：差错)
    /// N3137 {16,20}={16,21}+{16,22}+{16,23}+{16,24}+{16,25}+{16,26}+{16,27} (There is an error：差错)
    /// N3137 {17,20}={17,21}+{17,22}+{17,23}+{17,24}+{17,25}+{17,26}+{17,27} (There is an error：差错)
    /// N3137 {18,20}={18,21}+{18,22}+{18,23}+{18,24}+{18,25}+{18,26}+{18,27} (There is an error：差错)
    /// N3137 {19,20}={19,21}+{19,22}+{19,23}+{19,24}+{19,25}+{19,26}+{19,27} (There is an error：差错)
    /// N3137 {20,20}={20,21}+{20,22}+{20,23}+{20,24}+{20,25}+{20,26}+{20,27} (There is an error：差错)
    /// N3137 {21,20}={21,21}+{21,22}+{21,23}+{21,24}+{21,25}+{21,26}+{21,27} (There is an error：差错)
    /// N3137 {22,20}={22,21}+{22,22}+{22,23}+{22,24}+{22,25}+{22,26}+{22,27} (There is an error：差错)
    /// N3137 {23,20}={23,21}+{23,22}+{23,23}+{23,24}+{23,25}+{23,26}+{23,27} (There is an error：差错)
    /// N3137 {24,20}={24,21}+{24,22}+{24,23}+{24,24}+{24,25}+{24,26}+{24,27} (There is an error：差错)
    /// N3137 {6,28}={6,29}+{6,30}+{6,31}+{6,32}+{6,33}+{6,34}+{6,35} (There is an error：差错)
    /// N3137 {7,28}={7,29}+{7,30}+{7,31}+{7,32}+{7,33}+{7,34}+{7,35} (There is an error：差错)
    /// N3137 {8,28}={8,29}+{8,30}+{8,31}+{8,32}+{8,33}+{8,34}+{8,35} (There is an error：差错)
    /// N3137 {9,28}={9,29}+{9,30}+{9,31}+{9,32}+{9,33}+{9,34}+{9,35} (There is an error：差错)
    /// N3137 {10,28}={10,29}+{10,30}+{10,31}+{10,32}+{10,33}+{10,34}+{10,35} (There is an error：差错)
    /// N3137 {11,28}={11,29}+{11,30}+{11,31}+{11,32}+{11,33}+{11,34}+{11,35} (There is an error：差错)
    /// N3137 {12,28}={12,29}+{12,30}+{12,31}+{12,32}+{12,33}+{12,34}+{12,35} (There is an error：差错)
    /// N3137 {13,28}={13,29}+{13,30}+{13,31}+{13,32}+{13,33}+{13,34}+{13,35} (There is an error：差错)
    /// N3137 {14,28}={14,29}+{14,30}+{14,31}+{14,32}+{14,33}+{14,34}+{14,35} (There is an error：差错)
    /// N3137 {15,28}={15,29}+{15,30}+{15,31}+{15,32}+{15,33}+{15,34}+{15,35} (There is an error：差错)
    /// N3137 {16,28}={16,29}+{16,30}+{16,31}+{16,32}+{16,33}+{16,34}+{16,35} (There is an error：差错)
    /// N3137 {17,28}={17,29}+{17,30}+{17,31}+{17,32}+{17,33}+{17,34}+{17,35} (There is an error：差错)
    /// N3137 {18,28}={18,29}+{18,30}+{18,31}+{18,32}+{18,33}+{18,34}+{18,35} (There is an error：差错)
    /// N3137 {19,28}={19,29}+{19,30}+{19,31}+{19,32}+{19,33}+{19,34}+{19,35} (There is an error：差错)
    /// N3137 {20,28}={20,29}+{20,30}+{20,31}+{20,32}+{20,33}+{20,34}+{20,35} (There is an error：差错)
    /// N3137 {21,28}={21,29}+{21,30}+{21,31}+{21,32}+{21,33}+{21,34}+{21,35} (There is an error：差错)
    /// N3137 {22,28}={22,29}+{22,30}+{22,31}+{22,32}+{22,33}+{22,34}+{22,35} (There is an error：差错)
    /// N3137 {23,28}={23,29}+{23,30}+{23,31}+{23,32}+{23,33}+{23,34}+{23,35} (There is an error：差错)
    /// N3137 {24,28}={24,29}+{24,30}+{24,31}+{24,32}+{24,33}+{24,34}+{24,35} (There is an error：差错)
    /// </summary>
    public string checkN3137(decimal[,] arrRptData)
    {
        // 引用数据
        string strReferencedData = string.Empty;

        // 左式
        decimal? left = 0;
        // 右式
        decimal? right = 0;

        // Each check assigns left first and then right, so no value from an earlier check reaches
        // the comparison; dropping either assignment from a block would compare against the
        // previous block's value. This first vertical identity treats row 7 as the subtotal of
        // rows 8 to 12 in the same column. A null array throws NullReferenceException here, before
        // any text is built. An array too small for an index in use (up to 24 and 35) throws
        // IndexOutOfRangeException at its first such access. Either exception ends the method and
        // no partial text is returned.
        left = arrRptData[7, 4];
        // The array elements are non-nullable decimal, so this sum is a plain decimal widened to
        // decimal? on assignment, and right is never null. A blank input cell must therefore
        // already hold 0. Worked example: rows 8 to 12 of column 4 holding 10, 20, 0, 5 and 5 give
        // right = 40. The additions run left to right and throw OverflowException if a partial sum
        // passes decimal.MaxValue, which ends the method and discards every line collected so far.
        right = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4];
        // Both operands always hold a value, so the lifted != is an exact decimal comparison with
        // no tolerance. Decimal equality ignores scale, so 40 against 40.00 is equal, while 40
        // against 40.01 is a mismatch and produces a line. A passing check appends nothing. That
        // is why a report in which every identity holds yields the empty string that was set at
        // the start.
        if (left != right)
        {
            // The concatenation starts with a string, so the trailing '\r' and '\n' are appended
            // as characters. If the two chars were ever added to each other before any string
            // operand, C# would add them as integers and insert a number instead of a line break.
            // The row and column numbers in the label are the array indices themselves. The
            // bracket shows left, then "==", then right, even though they differ: a subtotal of 45
            // against parts summing to 40 prints (45==40).
            strReferencedData = strReferencedData + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Same vertical identity for column 5. The method never stops at the first failure, so the
        // caller gets every mismatch in one pass. Worked example: rows 8 to 12 holding 3, 3, 3, 3
        // and 3 give right = 15. A row-7 value of 14 then appends a line ending in (14==15),
        // followed by a line break.
        left = arrRptData[7, 5];
        right = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. A negative part is summed like any other value, and no cell has a sign
        // restriction. Worked example: rows 8 to 12 holding 100, -30, 0, 0 and 0 require row 7 to
        // hold exactly 70; a row-7 value of 130 is reported as (130==70).
        left = arrRptData[7, 6];
        right = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6];
        if (left != right)
        {
            // decimal.ToString formats with the current culture and keeps the stored scale. So
            // 12.30 prints as 12.30 and 12.3 as 12.3, even though the two compare equal. Under a
            // culture that uses a comma as decimal separator, 3.75 prints as 3,75. The text of a
            // message can therefore differ between machines while the pass or fail outcome stays
            // the same.
            strReferencedData = strReferencedData + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 7. Only rows 7 to 12 of this column are read. A value placed by mistake in row 13
        // leaves this identity unchanged and is seen only by the row-13 block further down. Row 6
        // never enters any vertical sum.
        left = arrRptData[7, 7];
        right = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 8. The array is only read, never written, so running the method twice on the same
        // data under the same culture returns the same text. The method reads no instance state,
        // so its result depends only on the array contents.
        left = arrRptData[7, 8];
        right = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 9. The check compares only totals, so it cannot detect a value entered in the
        // wrong part row of the same block. For example, 5 put in row 9 instead of row 10 leaves
        // the sum, and so the outcome, unchanged.
        left = arrRptData[7, 9];
        right = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 10. A subtotal with all five parts zero must itself be zero. A row-7 value of 10
        // over parts 0, 0, 0, 0 and 0 is reported as (10==0).
        left = arrRptData[7, 10];
        right = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 is the last column of the first seven-column group (5 to 11), whose horizontal
        // total is column 4. A value in row 8, column 11 is therefore a part both in this vertical
        // identity and in the later horizontal identity for row 8, column 4.
        left = arrRptData[7, 11];
        right = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 begins the second column group. Cell 7,12 is the left side here and again
        // later in the horizontal check of row 7 over columns 13 to 19. One wrong entry in that
        // cell can therefore produce two lines, one from each direction.
        left = arrRptData[7, 12];
        right = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 13. Overflow example: five parts of 3e28 each reach 9e28 at the third addition,
        // above decimal.MaxValue (about 7.9e28). OverflowException is thrown there, and nothing
        // for this or any later check is produced.
        left = arrRptData[7, 13];
        right = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 14. The comparison needs no rounding for values that are exact in decimal: 0.1 +
        // 0.2 is exactly 0.3. A row-7 value of 0.3 passes, which binary floating point would not
        // guarantee.
        left = arrRptData[7, 14];
        right = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 15. The values are compared at full decimal precision. A part of 0.001 changes
        // the sum, and a subtotal that leaves it out is reported even though the difference would
        // vanish when rounded to cents.
        left = arrRptData[7, 15];
        right = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 16. Fractional scales combine in the sum: parts 1.25, 2.5, 0, 0 and 0 give 3.75.
        // This matches a row-7 value of 3.750 but not 3.7, which is reported as (3.7==3.75).
        left = arrRptData[7, 16];
        right = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 17. The result does not depend on which of rows 8 to 12 holds a value, only on
        // the total. Parts 50, 0, 0, 0, 0 and 0, 0, 0, 0, 50 both require 50 in row 7.
        left = arrRptData[7, 17];
        right = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 18. Each block reads only its own six cells, so the outcome of one check never
        // affects whether another check runs or what it compares.
        left = arrRptData[7, 18];
        right = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 19 is the last column of the second column group (13 to 19), whose horizontal
        // total is column 12.
        left = arrRptData[7, 19];
        right = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 opens the third column group. Its cells in rows 6 to 24 are later checked
        // horizontally against columns 21 to 27.
        left = arrRptData[7, 20];
        right = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 21. A mismatch line cannot show which of the six cells is wrong. The label lists
        // all six so the reader can inspect each one, and the printed pair shows how far apart the
        // two sides are.
        left = arrRptData[7, 21];
        right = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 22. Parts 0.5, 0.5, 0.5, 0.5 and 0.5 give 2.5. A row-7 value of 2.50 passes,
        // because decimal equality ignores the extra trailing zero.
        left = arrRptData[7, 22];
        right = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 23. Negative and positive parts can cancel: 20, -20, 0, 0 and 0 give 0, so a
        // row-7 value of 0 passes even though two parts are nonzero.
        left = arrRptData[7, 23];
        right = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 24. The number of appended lines equals the number of failed identities, from
        // zero up to the total number of checks in the method, since each block adds at most one
        // line.
        left = arrRptData[7, 24];
        right = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 25. A subtotal that is negative is compared like any other. A row-7 value of -3
        // over parts -1, -1, -1, 0 and 0 passes.
        left = arrRptData[7, 25];
        right = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 26. The check is symmetric in outcome but not in display: swapping the subtotal
        // and the sum of parts would change which number prints before "==" and which after.
        left = arrRptData[7, 26];
        right = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 27 is the last column of the third column group (21 to 27), whose horizontal
        // total is column 20.
        left = arrRptData[7, 27];
        right = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 28 opens the fourth and last column group. Its horizontal total covers columns 29
        // to 35, and 35 is the highest column index the method reads.
        left = arrRptData[7, 28];
        right = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 29. Worked example: parts 1000, 250.75, 0, 0 and 49.25 give 1300.00. A row-7
        // value of 1300 passes, because the differing scales do not affect equality.
        left = arrRptData[7, 29];
        right = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 30. Values with many decimal places are summed exactly within decimal's 28 to 29
        // significant digits, so small parts such as 0.0000001 still change the outcome.
        left = arrRptData[7, 30];
        right = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 31. A line appended here follows every earlier row-7 line, because the blocks run
        // in ascending column order.
        left = arrRptData[7, 31];
        right = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 32. If only the subtotal is filled and the parts are left at 0, the line shows
        // the subtotal before "==" and 0 after it.
        left = arrRptData[7, 32];
        right = arrRptData[8, 32] + arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 33. Only the five parts directly below row 7 in this column are summed. Columns
        // 32 and 34 do not contribute, even though they sit in the same column group.
        left = arrRptData[7, 33];
        right = arrRptData[8, 33] + arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列33 =( 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 34. All thirty-two row-7 checks share the same form. Only the column index
        // changes in the two index expressions and in the label.
        left = arrRptData[7, 34];
        right = arrRptData[8, 34] + arrRptData[9, 34] + arrRptData[10, 34] + arrRptData[11, 34] + arrRptData[12, 34];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列34 =( 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 35 closes the row-7 sweep, which has covered all 32 columns from 4 to 35. The
        // next two sweeps repeat the same columns for the blocks headed by rows 13 and 19.
        left = arrRptData[7, 35];
        right = arrRptData[8, 35] + arrRptData[9, 35] + arrRptData[10, 35] + arrRptData[11, 35] + arrRptData[12, 35];
        if (left != right)
        {
            // When row 7 fails in several columns, its lines appear in ascending column order
            // before any row-13 line. A caller that displays the text sees failures grouped by
            // subtotal row, then by column.
            strReferencedData = strReferencedData + " 行7列35 =( 行8列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // The second vertical sweep treats row 13 as the subtotal of rows 14 to 18. The three
        // sweeps use rows 7 to 12, 13 to 18 and 19 to 24, which do not overlap. Each cell in rows
        // 8 to 12, 14 to 18 and 20 to 24 is therefore a part in exactly one vertical identity for
        // its column.
        left = arrRptData[13, 4];
        // Worked example: rows 14 to 18 of column 4 holding 2.5, 2.5, 0, 0 and 1 give right = 6.0.
        // A row-13 value of 6 matches, because equality ignores the differing scale.
        right = arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        if (left != right)
        {
            // Only the row and column numbers change from one label to the next. Text copied from
            // another block needs all six coordinates updated, since the label is a literal and
            // does not follow the indices used in the two assignments above.
            strReferencedData = strReferencedData + " 行13列4 =( 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 for row 13. Worked example: parts 11, 12, 13, 14 and 15 give 65, so the row-13
        // value must be exactly 65.
        left = arrRptData[13, 5];
        right = arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列5 =( 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 for row 13. A value placed in row 19 by mistake does not enter this sum. It is
        // seen only by the row-19 sweep, which reads rows 20 to 24 as parts and row 19 as their
        // total.
        left = arrRptData[13, 6];
        right = arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列6 =( 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 7];
        right = arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列7 =( 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 8];
        right = arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列8 =( 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 9];
        right = arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列9 =( 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 10];
        right = arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列10 =( 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 11];
        right = arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列11 =( 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 for row 13. Cell 13,12 is also checked later against columns 13 to 19 of row
        // 13, so it sits at the crossing of two identities.
        left = arrRptData[13, 12];
        right = arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列12 =( 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 13];
        right = arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列13 =( 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 14];
        right = arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列14 =( 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 15];
        right = arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列15 =( 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 16];
        right = arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列16 =( 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 17];
        right = arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列17 =( 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 18];
        right = arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列18 =( 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 19];
        right = arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列19 =( 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 for row 13. No rounding happens before the comparison. Parts 33.33, 33.33,
        // 33.33, 0 and 0 give 99.99, and a subtotal of 100 is reported as (100==99.99).
        left = arrRptData[13, 20];
        right = arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列20 =( 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 21];
        right = arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列21 =( 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 22];
        right = arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列22 =( 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 23];
        right = arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列23 =( 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 24];
        right = arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列24 =( 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 25];
        right = arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列25 =( 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 26];
        right = arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列26 =( 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 27];
        right = arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列27 =( 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 28 for row 13. This cell also begins the later horizontal check of row 13 over
        // columns 29 to 35.
        left = arrRptData[13, 28];
        right = arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列28 =( 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 29];
        right = arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列29 =( 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 30];
        right = arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列30 =( 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 31];
        right = arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列31 =( 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 32];
        right = arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32] + arrRptData[18, 32];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列32 =( 行14列32 + 行15列32 + 行16列32 + 行17列32 + 行18列32 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 33];
        right = arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33] + arrRptData[18, 33];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列33 =( 行14列33 + 行15列33 + 行16列33 + 行17列33 + 行18列33 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[13, 34];
        right = arrRptData[14, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34] + arrRptData[18, 34];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列34 =( 行14列34 + 行15列34 + 行16列34 + 行17列34 + 行18列34 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Last column of the row-13 sweep. At this point 64 vertical checks have run: 32 columns
        // for each of rows 7 and 13.
        left = arrRptData[13, 35];
        right = arrRptData[14, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35] + arrRptData[18, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列35 =( 行14列35 + 行15列35 + 行16列35 + 行17列35 + 行18列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // The third vertical sweep treats row 19 as the subtotal of rows 20 to 24. Row 24 is the
        // highest row index the method reads, so the first dimension of the array needs a length
        // of at least 25.
        left = arrRptData[19, 4];
        // Worked example: rows 20 to 24 of column 4 holding 7, 0, 0, 0 and 0 give right = 7. A
        // row-19 value of 7 passes, and a row-19 value of 0 is reported as (0==7).
        right = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 5];
        right = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 6];
        right = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 7];
        right = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 8];
        right = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 9];
        right = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 10];
        right = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 11];
        right = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 12 for row 19, another crossing cell that is also checked horizontally against
        // columns 13 to 19 of row 19.
        left = arrRptData[19, 12];
        right = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 13];
        right = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 14];
        right = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 15];
        right = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 16];
        right = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 17];
        right = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 18];
        right = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 19];
        right = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 for row 19. Zeros satisfy every identity, so an array holding only zeros in
        // the cells read returns the empty string, the same as a correctly filled report.
        left = arrRptData[19, 20];
        right = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 21];
        right = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 22];
        right = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 23];
        right = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 24];
        right = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 25];
        right = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 26];
        right = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 27];
        right = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 28 for row 19, also the left side of the later horizontal check of row 19 over
        // columns 29 to 35.
        left = arrRptData[19, 28];
        right = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 29];
        right = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 30];
        right = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 31];
        right = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 32];
        right = arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32] + arrRptData[24, 32];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列32 =( 行20列32 + 行21列32 + 行22列32 + 行23列32 + 行24列32 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 33];
        right = arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33] + arrRptData[24, 33];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列33 =( 行20列33 + 行21列33 + 行22列33 + 行23列33 + 行24列33 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[19, 34];
        right = arrRptData[20, 34] + arrRptData[21, 34] + arrRptData[22, 34] + arrRptData[23, 34] + arrRptData[24, 34];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列34 =( 行20列34 + 行21列34 + 行22列34 + 行23列34 + 行24列34 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Column 35 ends the vertical checks: 96 in all, 32 columns for each of the three subtotal
        // rows. The horizontal checks that follow read the same array and also cover row 6, which
        // no vertical check touches.
        left = arrRptData[19, 35];
        right = arrRptData[20, 35] + arrRptData[21, 35] + arrRptData[22, 35] + arrRptData[23, 35] + arrRptData[24, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列35 =( 行20列35 + 行21列35 + 行22列35 + 行23列35 + 行24列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // The horizontal checks start here. For each row from 6 to 24, column 4 must equal the sum
        // of columns 5 to 11. Row 6 is checked only in this direction, because no vertical
        // identity uses it as a subtotal or as a part.
        left = arrRptData[6, 4];
        // Seven parts instead of five. Worked example: columns 5 to 11 of row 6 holding 1, 2, 3,
        // 4, 5, 6 and 7 give right = 28, so column 4 must hold 28. A value of 27 appends a line
        // ending in (27==28).
        right = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11];
        // The same exact, scale-insensitive comparison as in the vertical checks. Since left and
        // right are assigned fresh in every block, reordering blocks would change only the order
        // of the output lines, not which lines appear.
        if (left != right)
        {
            // Horizontal labels repeat one row number across all eight cells and vary the column.
            // That makes them easy to tell apart from vertical lines that start with the same left
            // cell.
            strReferencedData = strReferencedData + " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 7,4 was already checked vertically against rows 8 to 12. Here it is checked against
        // columns 5 to 11 of row 7. The two checks can fail separately, so the output may hold two
        // lines that start with 行7列4, for example one ending (50==48) and one ending (50==52).
        left = arrRptData[7, 4];
        right = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 8, column 4 is a part in the vertical identity for row 7 and a subtotal here.
        // Suppose rows 8 to 12 all pass this horizontal check and columns 5 to 11 all pass the
        // row-7 vertical check. Then both sums for cell 7,4 are equal, and its two checks give the
        // same outcome. The code still evaluates both separately.
        left = arrRptData[8, 4];
        right = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[9, 4];
        right = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[10, 4];
        right = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[11, 4];
        right = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[12, 4];
        right = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 13, column 4 is the subtotal row of the second block, checked here across columns 5
        // to 11. Like 7,4, it also has a vertical check, so it can appear in two lines.
        left = arrRptData[13, 4];
        right = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[14, 4];
        right = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[15, 4];
        right = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[16, 4];
        right = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[17, 4];
        right = arrRptData[17, 5] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行17列4 =( 行17列5 + 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[18, 4];
        right = arrRptData[18, 5] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行18列4 =( 行18列5 + 行18列6 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 19, column 4 is the third cell in this column group that is checked both vertically
        // and horizontally.
        left = arrRptData[19, 4];
        right = arrRptData[19, 5] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列4 =( 行19列5 + 行19列6 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[20, 4];
        right = arrRptData[20, 5] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行20列4 =( 行20列5 + 行20列6 + 行20列7 + 行20列8 + 行20列9 + 行20列10 + 行20列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[21, 4];
        right = arrRptData[21, 5] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行21列4 =( 行21列5 + 行21列6 + 行21列7 + 行21列8 + 行21列9 + 行21列10 + 行21列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[22, 4];
        right = arrRptData[22, 5] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行22列4 =( 行22列5 + 行22列6 + 行22列7 + 行22列8 + 行22列9 + 行22列10 + 行22列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[23, 4];
        right = arrRptData[23, 5] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行23列4 =( 行23列5 + 行23列6 + 行23列7 + 行23列8 + 行23列9 + 行23列10 + 行23列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 closes the first horizontal group. All 19 rows from 6 to 24 have now been checked
        // for columns 4 to 11.
        left = arrRptData[24, 4];
        right = arrRptData[24, 5] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行24列4 =( 行24列5 + 行24列6 + 行24列7 + 行24列8 + 行24列9 + 行24列10 + 行24列11 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Second horizontal group: column 12 equals columns 13 to 19 in each row from 6 to 24.
        // Columns 4, 12, 20 and 28 are totals, each followed by its seven parts, so every column
        // from 4 to 35 belongs to exactly one horizontal group.
        left = arrRptData[6, 12];
        // Worked example: columns 13 to 19 of row 6 each holding 0.1 give exactly 0.7 in decimal,
        // so a column-12 value of 0.7 passes.
        right = arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18] + arrRptData[6, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行6列12 =( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 7,12 is checked here for the second time, now horizontally. A caller that counts
        // output lines cannot assume one line per distinct cell.
        left = arrRptData[7, 12];
        right = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列12 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[8, 12];
        right = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行8列12 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[9, 12];
        right = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行9列12 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[10, 12];
        right = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行10列12 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[11, 12];
        right = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行11列12 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[12, 12];
        right = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行12列12 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 13, column 12 is a crossing cell that was also checked in the row-13 vertical sweep.
        left = arrRptData[13, 12];
        right = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列12 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[14, 12];
        right = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行14列12 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[15, 12];
        right = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行15列12 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[16, 12];
        right = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行16列12 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[17, 12];
        right = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行17列12 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[18, 12];
        right = arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行18列12 =( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Row 19, column 12 was likewise checked vertically against rows 20 to 24.
        left = arrRptData[19, 12];
        right = arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列12 =( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[20, 12];
        right = arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行20列12 =( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[21, 12];
        right = arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行21列12 =( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[22, 12];
        right = arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行22列12 =( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[23, 12];
        right = arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行23列12 =( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // End of the second horizontal group, after 38 horizontal checks in total.
        left = arrRptData[24, 12];
        right = arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行24列12 =( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Third horizontal group: column 20 against columns 21 to 27, for each row from 6 to 24.
        left = arrRptData[6, 20];
        // Worked example: columns 21 to 27 of row 6 holding -5, 10, 0, 0, 0, 0 and 0 give right =
        // 5. Negative parts lower the expected total exactly as they do in the vertical checks.
        right = arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行6列20 =( 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 7,20 is also the vertical subtotal of rows 8 to 12 in column 20, so it is checked
        // in both directions.
        left = arrRptData[7, 20];
        right = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列20 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[8, 20];
        right = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行8列20 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[9, 20];
        right = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行9列20 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[10, 20];
        right = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行10列20 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[11, 20];
        right = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行11列20 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[12, 20];
        right = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行12列20 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 13,20 is checked in both directions: here across columns 21 to 27, and earlier down
        // rows 14 to 18.
        left = arrRptData[13, 20];
        right = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列20 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[14, 20];
        right = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行14列20 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[15, 20];
        right = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行15列20 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[16, 20];
        right = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行16列20 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[17, 20];
        right = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行17列20 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[18, 20];
        right = arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行18列20 =( 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 19,20 is checked in both directions: here across columns 21 to 27, and earlier down
        // rows 20 to 24.
        left = arrRptData[19, 20];
        right = arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列20 =( 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[20, 20];
        right = arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行20列20 =( 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[21, 20];
        right = arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行21列20 =( 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[22, 20];
        right = arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行22列20 =( 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[23, 20];
        right = arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行23列20 =( 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Last row of the third horizontal group, after 57 horizontal checks.
        left = arrRptData[24, 20];
        right = arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行24列20 =( 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Fourth and last horizontal group: column 28 against columns 29 to 35. Since 35 is the
        // highest column index read, the second dimension of the array needs a length of at least
        // 36.
        left = arrRptData[6, 28];
        // Worked example: columns 29 to 35 of row 6 holding 1000, 2000, 0, 0, 0, 0 and 0.5 give
        // right = 3000.5. A column-28 value of 3000.50 matches, and a value of 3000 is reported as
        // (3000==3000.5).
        right = arrRptData[6, 29] + arrRptData[6, 30] + arrRptData[6, 31] + arrRptData[6, 32] + arrRptData[6, 33] + arrRptData[6, 34] + arrRptData[6, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行6列28 =( 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 7,28 is checked in both directions: here across columns 29 to 35, and earlier down
        // rows 8 to 12.
        left = arrRptData[7, 28];
        right = arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行7列28 =( 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[8, 28];
        right = arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行8列28 =( 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[9, 28];
        right = arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行9列28 =( 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[10, 28];
        right = arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行10列28 =( 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[11, 28];
        right = arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行11列28 =( 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[12, 28];
        right = arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行12列28 =( 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 13,28 is checked in both directions: here across columns 29 to 35, and earlier down
        // rows 14 to 18.
        left = arrRptData[13, 28];
        right = arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行13列28 =( 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[14, 28];
        right = arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行14列28 =( 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[15, 28];
        right = arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行15列28 =( 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[16, 28];
        right = arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行16列28 =( 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[17, 28];
        right = arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行17列28 =( 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[18, 28];
        right = arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31] + arrRptData[18, 32] + arrRptData[18, 33] + arrRptData[18, 34] + arrRptData[18, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行18列28 =( 行18列29 + 行18列30 + 行18列31 + 行18列32 + 行18列33 + 行18列34 + 行18列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Cell 19,28 is checked in both directions: here across columns 29 to 35, and earlier down
        // rows 20 to 24.
        left = arrRptData[19, 28];
        right = arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31] + arrRptData[19, 32] + arrRptData[19, 33] + arrRptData[19, 34] + arrRptData[19, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行19列28 =( 行19列29 + 行19列30 + 行19列31 + 行19列32 + 行19列33 + 行19列34 + 行19列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[20, 28];
        right = arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31] + arrRptData[20, 32] + arrRptData[20, 33] + arrRptData[20, 34] + arrRptData[20, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行20列28 =( 行20列29 + 行20列30 + 行20列31 + 行20列32 + 行20列33 + 行20列34 + 行20列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[21, 28];
        right = arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31] + arrRptData[21, 32] + arrRptData[21, 33] + arrRptData[21, 34] + arrRptData[21, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行21列28 =( 行21列29 + 行21列30 + 行21列31 + 行21列32 + 行21列33 + 行21列34 + 行21列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[22, 28];
        right = arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31] + arrRptData[22, 32] + arrRptData[22, 33] + arrRptData[22, 34] + arrRptData[22, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行22列28 =( 行22列29 + 行22列30 + 行22列31 + 行22列32 + 行22列33 + 行22列34 + 行22列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        left = arrRptData[23, 28];
        right = arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31] + arrRptData[23, 32] + arrRptData[23, 33] + arrRptData[23, 34] + arrRptData[23, 35];
        if (left != right)
        {
            strReferencedData = strReferencedData + " 行23列28 =( 行23列29 + 行23列30 + 行23列31 + 行23列32 + 行23列33 + 行23列34 + 行23列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }

        // Final check, row 24, column 28. After it the method has run 172 comparisons: 96 vertical
        // and 76 horizontal.
        left = arrRptData[24, 28];
        right = arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31] + arrRptData[24, 32] + arrRptData[24, 33] + arrRptData[24, 34] + arrRptData[24, 35];
        if (left != right)
        {
            // The text is returned untrimmed, so a non-empty result ends with a carriage return
            // and line feed. Splitting it on "\r\n" with default options yields one entry per
            // failed identity plus a final empty entry.
            strReferencedData = strReferencedData + " 行24列28 =( 行24列29 + 行24列30 + 行24列31 + 行24列32 + 行24列33 + 行24列34 + 行24列35 )(" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
        }
        // 返回输出值
        return strReferencedData;
    }
}
