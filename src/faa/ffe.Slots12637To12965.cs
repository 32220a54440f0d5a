/*
 * Returns strings by slot index for the 329 slots 12637 through 12965 on the static partial class
 * ffe, with one public static accessor per slot. Each accessor first reads gpn at its own index. A
 * non-null entry is returned directly. A null entry instead calls gpo with the same index, a start
 * offset and a length of 32, and returns whatever gpo gives. The offsets begin at 347846 and rise
 * by exactly 32 per slot, so consecutive slots name back-to-back ranges of 32 positions with no
 * gap or overlap. The accessors share only gpn and gpo, and none depends on another having been
 * called first.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Runtime.InteropServices;


namespace faa
{
    internal partial class ffe
    {
        /// <summary>
        /// Opens the range at index 12637 and offset 347846. Every offset in the class follows from
        /// these two numbers as 347846 + (index − 12637) × 32.
        /// </summary>
        public static string Cra() {
            // The ?? operator returns gpn[12637] when it is not null. Only a null entry reaches
            // gpo, and its result is passed back unchanged, so this method returns null only if
            // gpo does. Index 12637 must be a position that gpn accepts.
            return gpn[12637] ?? gpo(12637, 347846, 32);
        }
        
        /// <summary>
        /// This is the second slot. The offset is 347846 + (12638 − 12637) × 32 = 347878, which is
        /// exactly where the first slot's 32 positions end.
        /// </summary>
        public static string CrB() {
            // The first argument to gpo repeats the gpn index. If one of them is changed without
            // the other, the fast path and the fallback point at different slots.
            return gpn[12638] ?? gpo(12638, 347878, 32);
        }
        
        public static string Crb() {
            // Slot 12639 is two past the start, so its offset is 347846 + 2 × 32 = 347910.
            return gpn[12639] ?? gpo(12639, 347910, 32);
        }
        
        public static string CrC() {
            // Slot 12640 is three past the start: 347846 + 96 = 347942.
            return gpn[12640] ?? gpo(12640, 347942, 32);
        }
        
        public static string Crc() {
            // Every accessor passes a length of 32 to gpo, and that length equals the step between
            // offsets. Together these keep each slot's range ending where the next begins: 347974
            // + 32 = 348006, the next accessor's offset.
            return gpn[12641] ?? gpo(12641, 347974, 32);
        }
        
        public static string CrD() {
            // Slot 12642 is 5 past the start, giving 347846 + 160 = 348006.
            return gpn[12642] ?? gpo(12642, 348006, 32);
        }
        
        public static string Crd() {
            return gpn[12643] ?? gpo(12643, 348038, 32);
        }
        
        public static string CrE() {
            // Nothing here takes a lock. Two threads that both find gpn[12644] null can each call
            // gpo for this slot.
            return gpn[12644] ?? gpo(12644, 348070, 32);
        }
        
        public static string Cre() {
            return gpn[12645] ?? gpo(12645, 348102, 32);
        }
        
        public static string CrF() {
            return gpn[12646] ?? gpo(12646, 348134, 32);
        }
        
        public static string Crf() {
            // Slot 12647 is 10 slots in, so its offset is 347846 + 320 = 348166.
            return gpn[12647] ?? gpo(12647, 348166, 32);
        }
        
        public static string CrG() {
            return gpn[12648] ?? gpo(12648, 348198, 32);
        }
        
        public static string Crg() {
            return gpn[12649] ?? gpo(12649, 348230, 32);
        }
        
        public static string CrH() {
            // Slot 12650 is 13 slots in: 13 × 32 = 416, and 347846 + 416 = 348262.
            return gpn[12650] ?? gpo(12650, 348262, 32);
        }
        
        public static string Crh() {
            return gpn[12651] ?? gpo(12651, 348294, 32);
        }
        
        public static string CrI() {
            return gpn[12652] ?? gpo(12652, 348326, 32);
        }
        
        public static string Cri() {
            // Slot 12653 is 16 slots in, giving 347846 + 512 = 348358. Its range covers 348358
            // through 348389.
            return gpn[12653] ?? gpo(12653, 348358, 32);
        }
        
        public static string CrJ() {
            return gpn[12654] ?? gpo(12654, 348390, 32);
        }
        
        public static string Crj() {
            return gpn[12655] ?? gpo(12655, 348422, 32);
        }
        
        public static string CrK() {
            // Slot 12656 is 19 slots in: 19 × 32 = 608, so the offset is 348454.
            return gpn[12656] ?? gpo(12656, 348454, 32);
        }
        
        public static string Crk() {
            return gpn[12657] ?? gpo(12657, 348486, 32);
        }
        
        public static string CrL() {
            return gpn[12658] ?? gpo(12658, 348518, 32);
        }
        
        public static string Crl() {
            return gpn[12659] ?? gpo(12659, 348550, 32);
        }
        
        public static string CrM() {
            // Slot 12660 is 23 slots in: 23 × 32 = 736, and 347846 + 736 = 348582.
            return gpn[12660] ?? gpo(12660, 348582, 32);
        }
        
        public static string Crm() {
            return gpn[12661] ?? gpo(12661, 348614, 32);
        }
        
        public static string CrN() {
            return gpn[12662] ?? gpo(12662, 348646, 32);
        }
        
        public static string Crn() {
            return gpn[12663] ?? gpo(12663, 348678, 32);
        }
        
        public static string CrO() {
            // Slot 12664 is 27 slots in: 27 × 32 = 864, giving 348710.
            return gpn[12664] ?? gpo(12664, 348710, 32);
        }
        
        public static string Cro() {
            return gpn[12665] ?? gpo(12665, 348742, 32);
        }
        
        public static string CrP() {
            return gpn[12666] ?? gpo(12666, 348774, 32);
        }
        
        public static string Crp() {
            return gpn[12667] ?? gpo(12667, 348806, 32);
        }
        
        public static string CrQ() {
            return gpn[12668] ?? gpo(12668, 348838, 32);
        }
        
        public static string Crq() {
            return gpn[12669] ?? gpo(12669, 348870, 32);
        }
        
        public static string CrR() {
            // Slot 12670 is 33 slots in: 33 × 32 = 1056, and 347846 + 1056 = 348902.
            return gpn[12670] ?? gpo(12670, 348902, 32);
        }
        
        public static string Crr() {
            return gpn[12671] ?? gpo(12671, 348934, 32);
        }
        
        public static string CrS() {
            return gpn[12672] ?? gpo(12672, 348966, 32);
        }
        
        public static string Crs() {
            return gpn[12673] ?? gpo(12673, 348998, 32);
        }
        
        public static string CrT() {
            // Slot 12674 is 37 slots in: 37 × 32 = 1184, giving 349030.
            return gpn[12674] ?? gpo(12674, 349030, 32);
        }
        
        public static string Crt() {
            return gpn[12675] ?? gpo(12675, 349062, 32);
        }
        
        public static string CrU() {
            return gpn[12676] ?? gpo(12676, 349094, 32);
        }
        
        public static string Cru() {
            return gpn[12677] ?? gpo(12677, 349126, 32);
        }
        
        public static string CrV() {
            return gpn[12678] ?? gpo(12678, 349158, 32);
        }
        
        public static string Crv() {
            return gpn[12679] ?? gpo(12679, 349190, 32);
        }
        
        public static string CrW() {
            // Slot 12680 is 43 slots in: 43 × 32 = 1376, so the offset is 349222.
            return gpn[12680] ?? gpo(12680, 349222, 32);
        }
        
        public static string Crw() {
            return gpn[12681] ?? gpo(12681, 349254, 32);
        }
        
        public static string CrX() {
            return gpn[12682] ?? gpo(12682, 349286, 32);
        }
        
        public static string Crx() {
            return gpn[12683] ?? gpo(12683, 349318, 32);
        }
        
        public static string CrY() {
            return gpn[12684] ?? gpo(12684, 349350, 32);
        }
        
        public static string Cry() {
            return gpn[12685] ?? gpo(12685, 349382, 32);
        }
        
        public static string CrZ() {
            // Slot 12686 is 49 slots in: 49 × 32 = 1568, giving 349414.
            return gpn[12686] ?? gpo(12686, 349414, 32);
        }
        
        public static string Crz() {
            return gpn[12687] ?? gpo(12687, 349446, 32);
        }
        
        /// <summary>
        /// Method names in this class follow index order. The index itself is what selects the gpn
        /// entry and the gpo range, not the name.
        /// </summary>
        public static string CSA() {
            // Slot 12688 is 51 slots in: 51 × 32 = 1632, and 347846 + 1632 = 349478.
            return gpn[12688] ?? gpo(12688, 349478, 32);
        }
        
        public static string CSa() {
            return gpn[12689] ?? gpo(12689, 349510, 32);
        }
        
        public static string CSB() {
            return gpn[12690] ?? gpo(12690, 349542, 32);
        }
        
        public static string CSb() {
            return gpn[12691] ?? gpo(12691, 349574, 32);
        }
        
        public static string CSC() {
            return gpn[12692] ?? gpo(12692, 349606, 32);
        }
        
        public static string CSc() {
            return gpn[12693] ?? gpo(12693, 349638, 32);
        }
        
        public static string CSD() {
            // Slot 12694 is 57 slots in: 57 × 32 = 1824, giving 349670.
            return gpn[12694] ?? gpo(12694, 349670, 32);
        }
        
        public static string CSd() {
            return gpn[12695] ?? gpo(12695, 349702, 32);
        }
        
        public static string CSE() {
            return gpn[12696] ?? gpo(12696, 349734, 32);
        }
        
        public static string CSe() {
            return gpn[12697] ?? gpo(12697, 349766, 32);
        }
        
        public static string CSF() {
            return gpn[12698] ?? gpo(12698, 349798, 32);
        }
        
        public static string CSf() {
            return gpn[12699] ?? gpo(12699, 349830, 32);
        }
        
        public static string CSG() {
            // Slot 12700 is 63 slots in: 63 × 32 = 2016, and 347846 + 2016 = 349862.
            return gpn[12700] ?? gpo(12700, 349862, 32);
        }
        
        public static string CSg() {
            return gpn[12701] ?? gpo(12701, 349894, 32);
        }
        
        public static string CSH() {
            return gpn[12702] ?? gpo(12702, 349926, 32);
        }
        
        public static string CSh() {
            return gpn[12703] ?? gpo(12703, 349958, 32);
        }
        
        public static string CSI() {
            return gpn[12704] ?? gpo(12704, 349990, 32);
        }
        
        public static string CSi() {
            return gpn[12705] ?? gpo(12705, 350022, 32);
        }
        
        public static string CSJ() {
            // Slot 12706 is 69 slots in: 69 × 32 = 2208, giving 350054.
            return gpn[12706] ?? gpo(12706, 350054, 32);
        }
        
        public static string CSj() {
            return gpn[12707] ?? gpo(12707, 350086, 32);
        }
        
        public static string CSK() {
            return gpn[12708] ?? gpo(12708, 350118, 32);
        }
        
        public static string CSk() {
            return gpn[12709] ?? gpo(12709, 350150, 32);
        }
        
        public static string CSL() {
            return gpn[12710] ?? gpo(12710, 350182, 32);
        }
        
        public static string CSl() {
            return gpn[12711] ?? gpo(12711, 350214, 32);
        }
        
        public static string CSM() {
            // Slot 12712 is 75 slots in: 75 × 32 = 2400, so the offset is 350246.
            return gpn[12712] ?? gpo(12712, 350246, 32);
        }
        
        public static string CSm() {
            return gpn[12713] ?? gpo(12713, 350278, 32);
        }
        
        public static string CSN() {
            return gpn[12714] ?? gpo(12714, 350310, 32);
        }
        
        public static string CSn() {
            return gpn[12715] ?? gpo(12715, 350342, 32);
        }
        
        public static string CSO() {
            return gpn[12716] ?? gpo(12716, 350374, 32);
        }
        
        public static string CSo() {
            return gpn[12717] ?? gpo(12717, 350406, 32);
        }
        
        public static string CSP() {
            return gpn[12718] ?? gpo(12718, 350438, 32);
        }
        
        public static string CSp() {
            return gpn[12719] ?? gpo(12719, 350470, 32);
        }
        
        public static string CSQ() {
            // Slot 12720 is 83 slots in: 83 × 32 = 2656, giving 350502.
            return gpn[12720] ?? gpo(12720, 350502, 32);
        }
        
        public static string CSq() {
            return gpn[12721] ?? gpo(12721, 350534, 32);
        }
        
        public static string CSR() {
            return gpn[12722] ?? gpo(12722, 350566, 32);
        }
        
        public static string CSr() {
            return gpn[12723] ?? gpo(12723, 350598, 32);
        }
        
        public static string CSS() {
            // A non-null gpn[12724] is returned even when it is an empty string. Only null, not
            // emptiness, sends the call to gpo.
            return gpn[12724] ?? gpo(12724, 350630, 32);
        }
        
        public static string CSs() {
            return gpn[12725] ?? gpo(12725, 350662, 32);
        }
        
        public static string CST() {
            return gpn[12726] ?? gpo(12726, 350694, 32);
        }
        
        public static string CSt() {
            return gpn[12727] ?? gpo(12727, 350726, 32);
        }
        
        public static string CSU() {
            return gpn[12728] ?? gpo(12728, 350758, 32);
        }
        
        public static string CSu() {
            return gpn[12729] ?? gpo(12729, 350790, 32);
        }
        
        public static string CSV() {
            // Slot 12730 is 93 slots in: 93 × 32 = 2976, and 347846 + 2976 = 350822.
            return gpn[12730] ?? gpo(12730, 350822, 32);
        }
        
        public static string CSv() {
            return gpn[12731] ?? gpo(12731, 350854, 32);
        }
        
        public static string CSW() {
            return gpn[12732] ?? gpo(12732, 350886, 32);
        }
        
        public static string CSw() {
            return gpn[12733] ?? gpo(12733, 350918, 32);
        }
        
        public static string CSX() {
            return gpn[12734] ?? gpo(12734, 350950, 32);
        }
        
        public static string CSx() {
            // Slot 12735 is 98 slots in: 98 × 32 = 3136, giving 350982.
            return gpn[12735] ?? gpo(12735, 350982, 32);
        }
        
        public static string CSY() {
            return gpn[12736] ?? gpo(12736, 351014, 32);
        }
        
        public static string CSy() {
            return gpn[12737] ?? gpo(12737, 351046, 32);
        }
        
        public static string CSZ() {
            return gpn[12738] ?? gpo(12738, 351078, 32);
        }
        
        public static string CSz() {
            return gpn[12739] ?? gpo(12739, 351110, 32);
        }
        
        public static string CsA() {
            // Slot 12740 is 103 slots in: 103 × 32 = 3296, so the offset is 351142.
            return gpn[12740] ?? gpo(12740, 351142, 32);
        }
        
        public static string Csa() {
            return gpn[12741] ?? gpo(12741, 351174, 32);
        }
        
        public static string CsB() {
            return gpn[12742] ?? gpo(12742, 351206, 32);
        }
        
        public static string Csb() {
            return gpn[12743] ?? gpo(12743, 351238, 32);
        }
        
        public static string CsC() {
            return gpn[12744] ?? gpo(12744, 351270, 32);
        }
        
        public static string Csc() {
            // Slot 12745 is 108 slots in: 108 × 32 = 3456, giving 351302.
            return gpn[12745] ?? gpo(12745, 351302, 32);
        }
        
        public static string CsD() {
            return gpn[12746] ?? gpo(12746, 351334, 32);
        }
        
        public static string Csd() {
            return gpn[12747] ?? gpo(12747, 351366, 32);
        }
        
        public static string CsE() {
            return gpn[12748] ?? gpo(12748, 351398, 32);
        }
        
        public static string Cse() {
            return gpn[12749] ?? gpo(12749, 351430, 32);
        }
        
        public static string CsF() {
            // Slot 12750 is 113 slots in: 113 × 32 = 3616, and 347846 + 3616 = 351462.
            return gpn[12750] ?? gpo(12750, 351462, 32);
        }
        
        public static string Csf() {
            return gpn[12751] ?? gpo(12751, 351494, 32);
        }
        
        public static string CsG() {
            return gpn[12752] ?? gpo(12752, 351526, 32);
        }
        
        public static string Csg() {
            return gpn[12753] ?? gpo(12753, 351558, 32);
        }
        
        public static string CsH() {
            return gpn[12754] ?? gpo(12754, 351590, 32);
        }
        
        public static string Csh() {
            // Slot 12755 is 118 slots in: 118 × 32 = 3776, giving 351622.
            return gpn[12755] ?? gpo(12755, 351622, 32);
        }
        
        public static string CsI() {
            return gpn[12756] ?? gpo(12756, 351654, 32);
        }
        
        public static string Csi() {
            return gpn[12757] ?? gpo(12757, 351686, 32);
        }
        
        public static string CsJ() {
            return gpn[12758] ?? gpo(12758, 351718, 32);
        }
        
        public static string Csj() {
            return gpn[12759] ?? gpo(12759, 351750, 32);
        }
        
        public static string CsK() {
            // Slot 12760 is 123 slots in: 123 × 32 = 3936, so the offset is 351782.
            return gpn[12760] ?? gpo(12760, 351782, 32);
        }
        
        public static string Csk() {
            return gpn[12761] ?? gpo(12761, 351814, 32);
        }
        
        public static string CsL() {
            return gpn[12762] ?? gpo(12762, 351846, 32);
        }
        
        public static string Csl() {
            return gpn[12763] ?? gpo(12763, 351878, 32);
        }
        
        public static string CsM() {
            return gpn[12764] ?? gpo(12764, 351910, 32);
        }
        
        public static string Csm() {
            return gpn[12765] ?? gpo(12765, 351942, 32);
        }
        
        /// <summary>
        /// These methods take no arguments and read no fields other than gpn. Each call depends
        /// only on the state of gpn and on what gpo does with its three constants.
        /// </summary>
        public static string CsN() {
            return gpn[12766] ?? gpo(12766, 351974, 32);
        }
        
        public static string Csn() {
            return gpn[12767] ?? gpo(12767, 352006, 32);
        }
        
        public static string CsO() {
            return gpn[12768] ?? gpo(12768, 352038, 32);
        }
        
        public static string Cso() {
            return gpn[12769] ?? gpo(12769, 352070, 32);
        }
        
        public static string CsP() {
            // Slot 12770 is 133 slots in: 133 × 32 = 4256, giving 352102.
            return gpn[12770] ?? gpo(12770, 352102, 32);
        }
        
        public static string Csp() {
            return gpn[12771] ?? gpo(12771, 352134, 32);
        }
        
        public static string CsQ() {
            return gpn[12772] ?? gpo(12772, 352166, 32);
        }
        
        public static string Csq() {
            return gpn[12773] ?? gpo(12773, 352198, 32);
        }
        
        public static string CsR() {
            return gpn[12774] ?? gpo(12774, 352230, 32);
        }
        
        public static string Csr() {
            // Slot 12775 is 138 slots in: 138 × 32 = 4416, so the offset is 352262.
            return gpn[12775] ?? gpo(12775, 352262, 32);
        }
        
        public static string CsS() {
            return gpn[12776] ?? gpo(12776, 352294, 32);
        }
        
        public static string Css() {
            return gpn[12777] ?? gpo(12777, 352326, 32);
        }
        
        public static string CsT() {
            return gpn[12778] ?? gpo(12778, 352358, 32);
        }
        
        public static string Cst() {
            return gpn[12779] ?? gpo(12779, 352390, 32);
        }
        
        public static string CsU() {
            // Slot 12780 is 143 slots in: 143 × 32 = 4576, and 347846 + 4576 = 352422.
            return gpn[12780] ?? gpo(12780, 352422, 32);
        }
        
        public static string Csu() {
            return gpn[12781] ?? gpo(12781, 352454, 32);
        }
        
        public static string CsV() {
            return gpn[12782] ?? gpo(12782, 352486, 32);
        }
        
        public static string Csv() {
            return gpn[12783] ?? gpo(12783, 352518, 32);
        }
        
        public static string CsW() {
            return gpn[12784] ?? gpo(12784, 352550, 32);
        }
        
        public static string Csw() {
            return gpn[12785] ?? gpo(12785, 352582, 32);
        }
        
        public static string CsX() {
            // Slot 12786 is 149 slots in: 149 × 32 = 4768, giving 352614.
            return gpn[12786] ?? gpo(12786, 352614, 32);
        }
        
        public static string Csx() {
            return gpn[12787] ?? gpo(12787, 352646, 32);
        }
        
        public static string CsY() {
            return gpn[12788] ?? gpo(12788, 352678, 32);
        }
        
        public static string Csy() {
            return gpn[12789] ?? gpo(12789, 352710, 32);
        }
        
        public static string CsZ() {
            return gpn[12790] ?? gpo(12790, 352742, 32);
        }
        
        public static string Csz() {
            // Slot 12791 is 154 slots in: 154 × 32 = 4928, so the offset is 352774 and its range
            // ends just before 352806.
            return gpn[12791] ?? gpo(12791, 352774, 32);
        }
        
        public static string CTA() {
            // Slot 12792 starts at 352806, exactly where slot 12791 ended, which matches 155 × 32
            // = 4960 added to 347846.
            return gpn[12792] ?? gpo(12792, 352806, 32);
        }
        
        public static string CTa() {
            return gpn[12793] ?? gpo(12793, 352838, 32);
        }
        
        public static string CTB() {
            return gpn[12794] ?? gpo(12794, 352870, 32);
        }
        
        public static string CTb() {
            return gpn[12795] ?? gpo(12795, 352902, 32);
        }
        
        public static string CTC() {
            return gpn[12796] ?? gpo(12796, 352934, 32);
        }
        
        public static string CTc() {
            return gpn[12797] ?? gpo(12797, 352966, 32);
        }
        
        public static string CTD() {
            return gpn[12798] ?? gpo(12798, 352998, 32);
        }
        
        public static string CTd() {
            return gpn[12799] ?? gpo(12799, 353030, 32);
        }
        
        public static string CTE() {
            // Slot 12800 is 163 slots in: 163 × 32 = 5216, giving 353062.
            return gpn[12800] ?? gpo(12800, 353062, 32);
        }
        
        public static string CTe() {
            return gpn[12801] ?? gpo(12801, 353094, 32);
        }
        
        public static string CTF() {
            return gpn[12802] ?? gpo(12802, 353126, 32);
        }
        
        public static string CTf() {
            return gpn[12803] ?? gpo(12803, 353158, 32);
        }
        
        public static string CTG() {
            return gpn[12804] ?? gpo(12804, 353190, 32);
        }
        
        public static string CTg() {
            return gpn[12805] ?? gpo(12805, 353222, 32);
        }
        
        /// <summary>
        /// These members are public, but ffe is internal, so they are reachable only from code that
        /// can see ffe.
        /// </summary>
        public static string CTH() {
            return gpn[12806] ?? gpo(12806, 353254, 32);
        }
        
        public static string CTh() {
            return gpn[12807] ?? gpo(12807, 353286, 32);
        }
        
        public static string CTI() {
            return gpn[12808] ?? gpo(12808, 353318, 32);
        }
        
        public static string CTi() {
            return gpn[12809] ?? gpo(12809, 353350, 32);
        }
        
        public static string CTJ() {
            // Slot 12810 is 173 slots in: 173 × 32 = 5536, and 347846 + 5536 = 353382.
            return gpn[12810] ?? gpo(12810, 353382, 32);
        }
        
        public static string CTj() {
            return gpn[12811] ?? gpo(12811, 353414, 32);
        }
        
        public static string CTK() {
            return gpn[12812] ?? gpo(12812, 353446, 32);
        }
        
        public static string CTk() {
            return gpn[12813] ?? gpo(12813, 353478, 32);
        }
        
        public static string CTL() {
            return gpn[12814] ?? gpo(12814, 353510, 32);
        }
        
        public static string CTl() {
            return gpn[12815] ?? gpo(12815, 353542, 32);
        }
        
        public static string CTM() {
            return gpn[12816] ?? gpo(12816, 353574, 32);
        }
        
        public static string CTm() {
            return gpn[12817] ?? gpo(12817, 353606, 32);
        }
        
        public static string CTN() {
            return gpn[12818] ?? gpo(12818, 353638, 32);
        }
        
        public static string CTn() {
            return gpn[12819] ?? gpo(12819, 353670, 32);
        }
        
        public static string CTO() {
            // Slot 12820 is 183 slots in: 183 × 32 = 5856, giving 353702.
            return gpn[12820] ?? gpo(12820, 353702, 32);
        }
        
        public static string CTo() {
            return gpn[12821] ?? gpo(12821, 353734, 32);
        }
        
        public static string CTP() {
            return gpn[12822] ?? gpo(12822, 353766, 32);
        }
        
        public static string CTp() {
            return gpn[12823] ?? gpo(12823, 353798, 32);
        }
        
        public static string CTQ() {
            return gpn[12824] ?? gpo(12824, 353830, 32);
        }
        
        public static string CTq() {
            return gpn[12825] ?? gpo(12825, 353862, 32);
        }
        
        public static string CTR() {
            return gpn[12826] ?? gpo(12826, 353894, 32);
        }
        
        public static string CTr() {
            return gpn[12827] ?? gpo(12827, 353926, 32);
        }
        
        public static string CTS() {
            return gpn[12828] ?? gpo(12828, 353958, 32);
        }
        
        public static string CTs() {
            return gpn[12829] ?? gpo(12829, 353990, 32);
        }
        
        public static string CTT() {
            // Slot 12830 is 193 slots in: 193 × 32 = 6176, so the offset is 354022.
            return gpn[12830] ?? gpo(12830, 354022, 32);
        }
        
        public static string CTt() {
            return gpn[12831] ?? gpo(12831, 354054, 32);
        }
        
        public static string CTU() {
            return gpn[12832] ?? gpo(12832, 354086, 32);
        }
        
        public static string CTu() {
            return gpn[12833] ?? gpo(12833, 354118, 32);
        }
        
        public static string CTV() {
            // Slot 12834 is 197 slots in: 197 × 32 = 6304, giving 354150.
            return gpn[12834] ?? gpo(12834, 354150, 32);
        }
        
        public static string CTv() {
            return gpn[12835] ?? gpo(12835, 354182, 32);
        }
        
        public static string CTW() {
            return gpn[12836] ?? gpo(12836, 354214, 32);
        }
        
        public static string CTw() {
            return gpn[12837] ?? gpo(12837, 354246, 32);
        }
        
        public static string CTX() {
            return gpn[12838] ?? gpo(12838, 354278, 32);
        }
        
        public static string CTx() {
            // Slot 12839 is 202 slots in: 202 × 32 = 6464, and 347846 + 6464 = 354310.
            return gpn[12839] ?? gpo(12839, 354310, 32);
        }
        
        public static string CTY() {
            return gpn[12840] ?? gpo(12840, 354342, 32);
        }
        
        public static string CTy() {
            return gpn[12841] ?? gpo(12841, 354374, 32);
        }
        
        public static string CTZ() {
            return gpn[12842] ?? gpo(12842, 354406, 32);
        }
        
        public static string CTz() {
            return gpn[12843] ?? gpo(12843, 354438, 32);
        }
        
        public static string CtA() {
            // Slot 12844 is 207 slots in: 207 × 32 = 6624, giving 354470.
            return gpn[12844] ?? gpo(12844, 354470, 32);
        }
        
        public static string Cta() {
            return gpn[12845] ?? gpo(12845, 354502, 32);
        }
        
        public static string CtB() {
            return gpn[12846] ?? gpo(12846, 354534, 32);
        }
        
        public static string Ctb() {
            return gpn[12847] ?? gpo(12847, 354566, 32);
        }
        
        public static string CtC() {
            return gpn[12848] ?? gpo(12848, 354598, 32);
        }
        
        public static string Ctc() {
            return gpn[12849] ?? gpo(12849, 354630, 32);
        }
        
        public static string CtD() {
            // Slot 12850 is 213 slots in: 213 × 32 = 6816, so the offset is 354662.
            return gpn[12850] ?? gpo(12850, 354662, 32);
        }
        
        public static string Ctd() {
            return gpn[12851] ?? gpo(12851, 354694, 32);
        }
        
        public static string CtE() {
            return gpn[12852] ?? gpo(12852, 354726, 32);
        }
        
        public static string Cte() {
            return gpn[12853] ?? gpo(12853, 354758, 32);
        }
        
        public static string CtF() {
            return gpn[12854] ?? gpo(12854, 354790, 32);
        }
        
        public static string Ctf() {
            // Slot 12855 is 218 slots in: 218 × 32 = 6976, giving 354822.
            return gpn[12855] ?? gpo(12855, 354822, 32);
        }
        
        public static string CtG() {
            return gpn[12856] ?? gpo(12856, 354854, 32);
        }
        
        public static string Ctg() {
            return gpn[12857] ?? gpo(12857, 354886, 32);
        }
        
        public static string CtH() {
            return gpn[12858] ?? gpo(12858, 354918, 32);
        }
        
        public static string Cth() {
            return gpn[12859] ?? gpo(12859, 354950, 32);
        }
        
        public static string CtI() {
            // Slot 12860 is 223 slots in: 223 × 32 = 7136, and 347846 + 7136 = 354982.
            return gpn[12860] ?? gpo(12860, 354982, 32);
        }
        
        public static string Cti() {
            return gpn[12861] ?? gpo(12861, 355014, 32);
        }
        
        public static string CtJ() {
            return gpn[12862] ?? gpo(12862, 355046, 32);
        }
        
        public static string Ctj() {
            return gpn[12863] ?? gpo(12863, 355078, 32);
        }
        
        public static string CtK() {
            return gpn[12864] ?? gpo(12864, 355110, 32);
        }
        
        public static string Ctk() {
            // Slot 12865 is 228 slots in: 228 × 32 = 7296, giving 355142.
            return gpn[12865] ?? gpo(12865, 355142, 32);
        }
        
        public static string CtL() {
            return gpn[12866] ?? gpo(12866, 355174, 32);
        }
        
        public static string Ctl() {
            return gpn[12867] ?? gpo(12867, 355206, 32);
        }
        
        public static string CtM() {
            return gpn[12868] ?? gpo(12868, 355238, 32);
        }
        
        public static string Ctm() {
            return gpn[12869] ?? gpo(12869, 355270, 32);
        }
        
        public static string CtN() {
            // Slot 12870 is 233 slots in: 233 × 32 = 7456, so the offset is 355302.
            return gpn[12870] ?? gpo(12870, 355302, 32);
        }
        
        public static string Ctn() {
            return gpn[12871] ?? gpo(12871, 355334, 32);
        }
        
        public static string CtO() {
            return gpn[12872] ?? gpo(12872, 355366, 32);
        }
        
        public static string Cto() {
            return gpn[12873] ?? gpo(12873, 355398, 32);
        }
        
        public static string CtP() {
            return gpn[12874] ?? gpo(12874, 355430, 32);
        }
        
        public static string Ctp() {
            return gpn[12875] ?? gpo(12875, 355462, 32);
        }
        
        /// <summary>
        /// When a slot is added or moved, both its index and its offset must follow the rule offset
        /// = 347846 + (index − 12637) × 32. Otherwise its gpo range would overlap a neighbour's or
        /// leave a gap.
        /// </summary>
        public static string CtQ() {
            return gpn[12876] ?? gpo(12876, 355494, 32);
        }
        
        public static string Ctq() {
            return gpn[12877] ?? gpo(12877, 355526, 32);
        }
        
        public static string CtR() {
            return gpn[12878] ?? gpo(12878, 355558, 32);
        }
        
        public static string Ctr() {
            return gpn[12879] ?? gpo(12879, 355590, 32);
        }
        
        public static string CtS() {
            // Slot 12880 is 243 slots in: 243 × 32 = 7776, giving 355622.
            return gpn[12880] ?? gpo(12880, 355622, 32);
        }
        
        public static string Cts() {
            return gpn[12881] ?? gpo(12881, 355654, 32);
        }
        
        public static string CtT() {
            return gpn[12882] ?? gpo(12882, 355686, 32);
        }
        
        public static string Ctt() {
            return gpn[12883] ?? gpo(12883, 355718, 32);
        }
        
        public static string CtU() {
            return gpn[12884] ?? gpo(12884, 355750, 32);
        }
        
        public static string Ctu() {
            // Slot 12885 is 248 slots in: 248 × 32 = 7936, and 347846 + 7936 = 355782.
            return gpn[12885] ?? gpo(12885, 355782, 32);
        }
        
        public static string CtV() {
            return gpn[12886] ?? gpo(12886, 355814, 32);
        }
        
        public static string Ctv() {
            return gpn[12887] ?? gpo(12887, 355846, 32);
        }
        
        public static string CtW() {
            return gpn[12888] ?? gpo(12888, 355878, 32);
        }
        
        public static string Ctw() {
            return gpn[12889] ?? gpo(12889, 355910, 32);
        }
        
        public static string CtX() {
            // Slot 12890 is 253 slots in: 253 × 32 = 8096, giving 355942.
            return gpn[12890] ?? gpo(12890, 355942, 32);
        }
        
        public static string Ctx() {
            return gpn[12891] ?? gpo(12891, 355974, 32);
        }
        
        public static string CtY() {
            return gpn[12892] ?? gpo(12892, 356006, 32);
        }
        
        public static string Cty() {
            return gpn[12893] ?? gpo(12893, 356038, 32);
        }
        
        public static string CtZ() {
            return gpn[12894] ?? gpo(12894, 356070, 32);
        }
        
        public static string Ctz() {
            // Slot 12895 is 258 slots in: 258 × 32 = 8256, so the offset is 356102.
            return gpn[12895] ?? gpo(12895, 356102, 32);
        }
        
        public static string CUA() {
            // Slot 12896 is 259 slots in: 259 × 32 = 8288, giving 356134.
            return gpn[12896] ?? gpo(12896, 356134, 32);
        }
        
        public static string CUa() {
            return gpn[12897] ?? gpo(12897, 356166, 32);
        }
        
        public static string CUB() {
            return gpn[12898] ?? gpo(12898, 356198, 32);
        }
        
        public static string CUb() {
            return gpn[12899] ?? gpo(12899, 356230, 32);
        }
        
        public static string CUC() {
            // Slot 12900 is 263 slots in: 263 × 32 = 8416, and 347846 + 8416 = 356262.
            return gpn[12900] ?? gpo(12900, 356262, 32);
        }
        
        public static string CUc() {
            return gpn[12901] ?? gpo(12901, 356294, 32);
        }
        
        public static string CUD() {
            return gpn[12902] ?? gpo(12902, 356326, 32);
        }
        
        public static string CUd() {
            return gpn[12903] ?? gpo(12903, 356358, 32);
        }
        
        public static string CUE() {
            return gpn[12904] ?? gpo(12904, 356390, 32);
        }
        
        public static string CUe() {
            // Slot 12905 is 268 slots in: 268 × 32 = 8576, giving 356422.
            return gpn[12905] ?? gpo(12905, 356422, 32);
        }
        
        public static string CUF() {
            return gpn[12906] ?? gpo(12906, 356454, 32);
        }
        
        public static string CUf() {
            return gpn[12907] ?? gpo(12907, 356486, 32);
        }
        
        public static string CUG() {
            return gpn[12908] ?? gpo(12908, 356518, 32);
        }
        
        public static string CUg() {
            return gpn[12909] ?? gpo(12909, 356550, 32);
        }
        
        public static string CUH() {
            // Slot 12910 is 273 slots in: 273 × 32 = 8736, so the offset is 356582.
            return gpn[12910] ?? gpo(12910, 356582, 32);
        }
        
        public static string CUh() {
            return gpn[12911] ?? gpo(12911, 356614, 32);
        }
        
        public static string CUI() {
            return gpn[12912] ?? gpo(12912, 356646, 32);
        }
        
        public static string CUi() {
            return gpn[12913] ?? gpo(12913, 356678, 32);
        }
        
        public static string CUJ() {
            return gpn[12914] ?? gpo(12914, 356710, 32);
        }
        
        public static string CUj() {
            // Slot 12915 is 278 slots in: 278 × 32 = 8896, giving 356742.
            return gpn[12915] ?? gpo(12915, 356742, 32);
        }
        
        public static string CUK() {
            return gpn[12916] ?? gpo(12916, 356774, 32);
        }
        
        public static string CUk() {
            return gpn[12917] ?? gpo(12917, 356806, 32);
        }
        
        public static string CUL() {
            return gpn[12918] ?? gpo(12918, 356838, 32);
        }
        
        public static string CUl() {
            return gpn[12919] ?? gpo(12919, 356870, 32);
        }
        
        public static string CUM() {
            // Slot 12920 is 283 slots in: 283 × 32 = 9056, and 347846 + 9056 = 356902.
            return gpn[12920] ?? gpo(12920, 356902, 32);
        }
        
        public static string CUm() {
            return gpn[12921] ?? gpo(12921, 356934, 32);
        }
        
        public static string CUN() {
            return gpn[12922] ?? gpo(12922, 356966, 32);
        }
        
        public static string CUn() {
            return gpn[12923] ?? gpo(12923, 356998, 32);
        }
        
        public static string CUO() {
            return gpn[12924] ?? gpo(12924, 357030, 32);
        }
        
        public static string CUo() {
            // Slot 12925 is 288 slots in: 288 × 32 = 9216, giving 357062.
            return gpn[12925] ?? gpo(12925, 357062, 32);
        }
        
        public static string CUP() {
            return gpn[12926] ?? gpo(12926, 357094, 32);
        }
        
        public static string CUp() {
            return gpn[12927] ?? gpo(12927, 357126, 32);
        }
        
        public static string CUQ() {
            return gpn[12928] ?? gpo(12928, 357158, 32);
        }
        
        public static string CUq() {
            return gpn[12929] ?? gpo(12929, 357190, 32);
        }
        
        public static string CUR() {
            // Slot 12930 is 293 slots in: 293 × 32 = 9376, so the offset is 357222.
            return gpn[12930] ?? gpo(12930, 357222, 32);
        }
        
        public static string CUr() {
            return gpn[12931] ?? gpo(12931, 357254, 32);
        }
        
        public static string CUS() {
            return gpn[12932] ?? gpo(12932, 357286, 32);
        }
        
        public static string CUs() {
            return gpn[12933] ?? gpo(12933, 357318, 32);
        }
        
        public static string CUT() {
            return gpn[12934] ?? gpo(12934, 357350, 32);
        }
        
        public static string CUt() {
            // Slot 12935 is 298 slots in: 298 × 32 = 9536, giving 357382.
            return gpn[12935] ?? gpo(12935, 357382, 32);
        }
        
        public static string CUU() {
            return gpn[12936] ?? gpo(12936, 357414, 32);
        }
        
        public static string CUu() {
            return gpn[12937] ?? gpo(12937, 357446, 32);
        }
        
        public static string CUV() {
            return gpn[12938] ?? gpo(12938, 357478, 32);
        }
        
        public static string CUv() {
            return gpn[12939] ?? gpo(12939, 357510, 32);
        }
        
        public static string CUW() {
            // Slot 12940 is 303 slots in: 303 × 32 = 9696, and 347846 + 9696 = 357542.
            return gpn[12940] ?? gpo(12940, 357542, 32);
        }
        
        public static string CUw() {
            return gpn[12941] ?? gpo(12941, 357574, 32);
        }
        
        public static string CUX() {
            return gpn[12942] ?? gpo(12942, 357606, 32);
        }
        
        public static string CUx() {
            return gpn[12943] ?? gpo(12943, 357638, 32);
        }
        
        public static string CUY() {
            return gpn[12944] ?? gpo(12944, 357670, 32);
        }
        
        public static string CUy() {
            // Slot 12945 is 308 slots in: 308 × 32 = 9856, giving 357702.
            return gpn[12945] ?? gpo(12945, 357702, 32);
        }
        
        public static string CUZ() {
            return gpn[12946] ?? gpo(12946, 357734, 32);
        }
        
        public static string CUz() {
            return gpn[12947] ?? gpo(12947, 357766, 32);
        }
        
        public static string CuA() {
            // Slot 12948 is 311 slots in: 311 × 32 = 9952, so the offset is 357798.
            return gpn[12948] ?? gpo(12948, 357798, 32);
        }
        
        public static string Cua() {
            return gpn[12949] ?? gpo(12949, 357830, 32);
        }
        
        public static string CuB() {
            return gpn[12950] ?? gpo(12950, 357862, 32);
        }
        
        public static string Cub() {
            return gpn[12951] ?? gpo(12951, 357894, 32);
        }
        
        public static string CuC() {
            // Slot 12952 is 315 slots in: 315 × 32 = 10080, giving 357926.
            return gpn[12952] ?? gpo(12952, 357926, 32);
        }
        
        public static string Cuc() {
            return gpn[12953] ?? gpo(12953, 357958, 32);
        }
        
        public static string CuD() {
            return gpn[12954] ?? gpo(12954, 357990, 32);
        }
        
        public static string Cud() {
            // Slot 12955 is 318 slots in: 318 × 32 = 10176, and 347846 + 10176 = 358022.
            return gpn[12955] ?? gpo(12955, 358022, 32);
        }
        
        public static string CuE() {
            return gpn[12956] ?? gpo(12956, 358054, 32);
        }
        
        public static string Cue() {
            return gpn[12957] ?? gpo(12957, 358086, 32);
        }
        
        public static string CuF() {
            return gpn[12958] ?? gpo(12958, 358118, 32);
        }
        
        public static string Cuf() {
            return gpn[12959] ?? gpo(12959, 358150, 32);
        }
        
        public static string CuG() {
            // Slot 12960 is 323 slots in: 323 × 32 = 10336, giving 358182.
            return gpn[12960] ?? gpo(12960, 358182, 32);
        }
        
        public static string Cug() {
            return gpn[12961] ?? gpo(12961, 358214, 32);
        }
        
        public static string CuH() {
            return gpn[12962] ?? gpo(12962, 358246, 32);
        }
        
        public static string Cuh() {
            // Slot 12963 is 326 slots in: 326 × 32 = 10432, so the offset is 358278.
            return gpn[12963] ?? gpo(12963, 358278, 32);
        }
        
        public static string CuI() {
            // Slot 12964 is 327 slots in: 327 × 32 = 10464, giving 358310.
            return gpn[12964] ?? gpo(12964, 358310, 32);
        }
        
        /// <summary>
        /// This is the last slot here, index 12965. Together the 329 slots span 329 × 32 = 10528
        /// positions, from 347846 up to but not including 358374.
        /// </summary>
        public static string Cui() {
            // Slot 12965 is 328 slots in: 328 × 32 = 10496, so the offset is 358342 and its range
            // covers 358342 through 358373. As with every accessor, a null gpn entry is the only
            // case that reaches gpo.
            return gpn[12965] ?? gpo(12965, 358342, 32);
        }
    }
}
