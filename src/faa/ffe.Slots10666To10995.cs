/*
 * Returns one string per slot for the 330 consecutive slots 10666 through 10995, with one
 * parameterless static accessor for each slot. Each accessor reads entry i of the shared static
 * array gpn and returns it if it is non-null. Only when that entry is null does it return the
 * result of ffe.gpo(i, 284774 + 32 × (i − 10666), 32) instead. The accessors hold no state of
 * their own and need no call order, since all they share is gpn and gpo. Declaration order follows
 * slot order, with two slots per final letter and the uppercase name first.
 */
namespace faa
{
    internal partial class ffe
    {
        /// <summary>
        /// Slot 10666 opens this range, and its second argument, 284774, is the base for all the
        /// others. Every later accessor's second argument is this base plus 32 for each slot step,
        /// so slot i uses 284774 + 32 × (i − 10666).
        /// </summary>
        public static string byD()
        {
            // The ?? operator runs the gpo call only when gpn[10666] is null; a non-null entry is
            // returned as it is and gpo is not called. If gpn itself is null, or has 10666 entries
            // or fewer, the indexing throws before the fallback is reached.
            return ffe.gpn[10666] ?? ffe.gpo(10666, 284774, 32);
        }
        
        /// <summary>
        /// byd differs from byD only in letter case. C# treats the two as separate methods, so a
        /// tool or edit that folds case would merge them. In this file the lowercase name always
        /// takes the odd slot right after its uppercase partner, here 10667 after 10666.
        /// </summary>
        public static string byd()
        {
            // Worked value: 284806 = 284774 + 32 × 1. The step between neighbouring slots' second
            // arguments equals the third argument, 32.
            return ffe.gpn[10667] ?? ffe.gpo(10667, 284806, 32);
        }
        
        public static string byE()
        {
            // The first argument to gpo and the index into gpn must stay equal, here both 10668.
            // If they drifted apart, the null check would test one slot while the fallback was
            // asked about another.
            return ffe.gpn[10668] ?? ffe.gpo(10668, 284838, 32);
        }
        
        public static string bye()
        {
            // Slot 10669 gives 284774 + 32 × 3 = 284870. Each pair of accessors therefore moves
            // the second argument on by 64.
            return ffe.gpn[10669] ?? ffe.gpo(10669, 284870, 32);
        }
        
        public static string byF()
        {
            // Slot 10670 gives 284774 + 32 × 4 = 284902. The values come from literals and not
            // from declaration position, so reordering the methods in the file changes no result.
            return ffe.gpn[10670] ?? ffe.gpo(10670, 284902, 32);
        }
        
        public static string byf()
        {
            return ffe.gpn[10671] ?? ffe.gpo(10671, 284934, 32);
        }
        
        public static string byG()
        {
            // The array read happens before any call to gpo, so when gpn[10672] is non-null this
            // method has no side effects of its own.
            return ffe.gpn[10672] ?? ffe.gpo(10672, 284966, 32);
        }
        
        public static string byg()
        {
            return ffe.gpn[10673] ?? ffe.gpo(10673, 284998, 32);
        }
        
        /// <summary>
        /// Nothing in this method stores what gpo returns. If gpn[10674] is still null on a later
        /// call, gpo is called again with the same three arguments.
        /// </summary>
        public static string byH()
        {
            return ffe.gpn[10674] ?? ffe.gpo(10674, 285030, 32);
        }
        
        public static string byh()
        {
            // There is no try or catch around the fallback, so any exception thrown by gpo for
            // slot 10675 reaches the caller of byh unchanged.
            return ffe.gpn[10675] ?? ffe.gpo(10675, 285062, 32);
        }
        
        public static string byI()
        {
            // When gpn[10676] is null, whatever gpo returns, null included, is passed straight
            // back, because ?? is applied only once.
            return ffe.gpn[10676] ?? ffe.gpo(10676, 285094, 32);
        }
        
        public static string byi()
        {
            return ffe.gpn[10677] ?? ffe.gpo(10677, 285126, 32);
        }
        
        public static string byJ()
        {
            // Slot 10678 gives 284774 + 32 × 12 = 285158. All arguments are int literals well
            // below int.MaxValue, so no overflow arises in the values passed.
            return ffe.gpn[10678] ?? ffe.gpo(10678, 285158, 32);
        }
        
        public static string byj()
        {
            return ffe.gpn[10679] ?? ffe.gpo(10679, 285190, 32);
        }
        
        public static string byK()
        {
            // Slot 10680 gives 284774 + 32 × 14 = 284774 + 448 = 285222.
            return ffe.gpn[10680] ?? ffe.gpo(10680, 285222, 32);
        }
        
        public static string byk()
        {
            return ffe.gpn[10681] ?? ffe.gpo(10681, 285254, 32);
        }
        
        public static string byL()
        {
            return ffe.gpn[10682] ?? ffe.gpo(10682, 285286, 32);
        }
        
        public static string byl()
        {
            return ffe.gpn[10683] ?? ffe.gpo(10683, 285318, 32);
        }
        
        public static string byM()
        {
            // Slot 10684 gives 284774 + 32 × 18 = 284774 + 576 = 285350.
            return ffe.gpn[10684] ?? ffe.gpo(10684, 285350, 32);
        }
        
        public static string bym()
        {
            return ffe.gpn[10685] ?? ffe.gpo(10685, 285382, 32);
        }
        
        public static string byN()
        {
            // This accessor reads gpn once; it does not lock anything, and it reads no other entry
            // of gpn.
            return ffe.gpn[10686] ?? ffe.gpo(10686, 285414, 32);
        }
        
        public static string byn()
        {
            return ffe.gpn[10687] ?? ffe.gpo(10687, 285446, 32);
        }
        
        public static string byO()
        {
            // Slot 10688 gives 284774 + 32 × 22 = 284774 + 704 = 285478.
            return ffe.gpn[10688] ?? ffe.gpo(10688, 285478, 32);
        }
        
        public static string byo()
        {
            return ffe.gpn[10689] ?? ffe.gpo(10689, 285510, 32);
        }
        
        public static string byP()
        {
            return ffe.gpn[10690] ?? ffe.gpo(10690, 285542, 32);
        }
        
        public static string byp()
        {
            return ffe.gpn[10691] ?? ffe.gpo(10691, 285574, 32);
        }
        
        public static string byQ()
        {
            // Slot 10692 gives 284774 + 32 × 26 = 284774 + 832 = 285606.
            return ffe.gpn[10692] ?? ffe.gpo(10692, 285606, 32);
        }
        
        public static string byq()
        {
            return ffe.gpn[10693] ?? ffe.gpo(10693, 285638, 32);
        }
        
        public static string byR()
        {
            return ffe.gpn[10694] ?? ffe.gpo(10694, 285670, 32);
        }
        
        public static string byr()
        {
            return ffe.gpn[10695] ?? ffe.gpo(10695, 285702, 32);
        }
        
        public static string byS()
        {
            // Slot 10696 is even, matching the uppercase final letter of byS, while bys below
            // takes 10697.
            return ffe.gpn[10696] ?? ffe.gpo(10696, 285734, 32);
        }
        
        public static string bys()
        {
            return ffe.gpn[10697] ?? ffe.gpo(10697, 285766, 32);
        }
        
        public static string byT()
        {
            return ffe.gpn[10698] ?? ffe.gpo(10698, 285798, 32);
        }
        
        public static string byt()
        {
            return ffe.gpn[10699] ?? ffe.gpo(10699, 285830, 32);
        }
        
        public static string byU()
        {
            // Slot 10700 gives 284774 + 32 × 34 = 284774 + 1088 = 285862.
            return ffe.gpn[10700] ?? ffe.gpo(10700, 285862, 32);
        }
        
        public static string byu()
        {
            return ffe.gpn[10701] ?? ffe.gpo(10701, 285894, 32);
        }
        
        public static string byV()
        {
            return ffe.gpn[10702] ?? ffe.gpo(10702, 285926, 32);
        }
        
        public static string byv()
        {
            return ffe.gpn[10703] ?? ffe.gpo(10703, 285958, 32);
        }
        
        public static string byW()
        {
            // Slot 10704 gives 284774 + 32 × 38 = 284774 + 1216 = 285990.
            return ffe.gpn[10704] ?? ffe.gpo(10704, 285990, 32);
        }
        
        public static string byw()
        {
            return ffe.gpn[10705] ?? ffe.gpo(10705, 286022, 32);
        }
        
        public static string byX()
        {
            return ffe.gpn[10706] ?? ffe.gpo(10706, 286054, 32);
        }
        
        public static string byx()
        {
            return ffe.gpn[10707] ?? ffe.gpo(10707, 286086, 32);
        }
        
        public static string byY()
        {
            return ffe.gpn[10708] ?? ffe.gpo(10708, 286118, 32);
        }
        
        public static string byy()
        {
            return ffe.gpn[10709] ?? ffe.gpo(10709, 286150, 32);
        }
        
        /// <summary>
        /// byZ holds slot 10710, the last uppercase name with the by prefix. Its value is 284774 +
        /// 32 × 44 = 286182.
        /// </summary>
        public static string byZ()
        {
            return ffe.gpn[10710] ?? ffe.gpo(10710, 286182, 32);
        }
        
        /// <summary>
        /// byz ends the by prefix at slot 10711. The next accessor switches to the prefix bZ while
        /// the slot number simply continues.
        /// </summary>
        public static string byz()
        {
            return ffe.gpn[10711] ?? ffe.gpo(10711, 286214, 32);
        }
        
        /// <summary>
        /// The name prefix changes here, but the slot number does not jump: bZA takes 10712, and
        /// 284774 + 32 × 46 = 286246 follows directly from byz's 286214.
        /// </summary>
        public static string bZA()
        {
            return ffe.gpn[10712] ?? ffe.gpo(10712, 286246, 32);
        }
        
        public static string bZa()
        {
            return ffe.gpn[10713] ?? ffe.gpo(10713, 286278, 32);
        }
        
        public static string bZB()
        {
            return ffe.gpn[10714] ?? ffe.gpo(10714, 286310, 32);
        }
        
        public static string bZb()
        {
            return ffe.gpn[10715] ?? ffe.gpo(10715, 286342, 32);
        }
        
        public static string bZC()
        {
            return ffe.gpn[10716] ?? ffe.gpo(10716, 286374, 32);
        }
        
        public static string bZc()
        {
            return ffe.gpn[10717] ?? ffe.gpo(10717, 286406, 32);
        }
        
        public static string bZD()
        {
            return ffe.gpn[10718] ?? ffe.gpo(10718, 286438, 32);
        }
        
        public static string bZd()
        {
            return ffe.gpn[10719] ?? ffe.gpo(10719, 286470, 32);
        }
        
        public static string bZE()
        {
            return ffe.gpn[10720] ?? ffe.gpo(10720, 286502, 32);
        }
        
        public static string bZe()
        {
            return ffe.gpn[10721] ?? ffe.gpo(10721, 286534, 32);
        }
        
        public static string bZF()
        {
            // Slot 10722 gives 284774 + 32 × 56 = 284774 + 1792 = 286566.
            return ffe.gpn[10722] ?? ffe.gpo(10722, 286566, 32);
        }
        
        public static string bZf()
        {
            return ffe.gpn[10723] ?? ffe.gpo(10723, 286598, 32);
        }
        
        public static string bZG()
        {
            return ffe.gpn[10724] ?? ffe.gpo(10724, 286630, 32);
        }
        
        public static string bZg()
        {
            return ffe.gpn[10725] ?? ffe.gpo(10725, 286662, 32);
        }
        
        public static string bZH()
        {
            return ffe.gpn[10726] ?? ffe.gpo(10726, 286694, 32);
        }
        
        public static string bZh()
        {
            return ffe.gpn[10727] ?? ffe.gpo(10727, 286726, 32);
        }
        
        public static string bZI()
        {
            return ffe.gpn[10728] ?? ffe.gpo(10728, 286758, 32);
        }
        
        public static string bZi()
        {
            return ffe.gpn[10729] ?? ffe.gpo(10729, 286790, 32);
        }
        
        public static string bZJ()
        {
            return ffe.gpn[10730] ?? ffe.gpo(10730, 286822, 32);
        }
        
        public static string bZj()
        {
            return ffe.gpn[10731] ?? ffe.gpo(10731, 286854, 32);
        }
        
        public static string bZK()
        {
            // Slot 10732 gives 284774 + 32 × 66 = 284774 + 2112 = 286886.
            return ffe.gpn[10732] ?? ffe.gpo(10732, 286886, 32);
        }
        
        public static string bZk()
        {
            return ffe.gpn[10733] ?? ffe.gpo(10733, 286918, 32);
        }
        
        public static string bZL()
        {
            return ffe.gpn[10734] ?? ffe.gpo(10734, 286950, 32);
        }
        
        public static string bZl()
        {
            return ffe.gpn[10735] ?? ffe.gpo(10735, 286982, 32);
        }
        
        public static string bZM()
        {
            return ffe.gpn[10736] ?? ffe.gpo(10736, 287014, 32);
        }
        
        public static string bZm()
        {
            return ffe.gpn[10737] ?? ffe.gpo(10737, 287046, 32);
        }
        
        public static string bZN()
        {
            return ffe.gpn[10738] ?? ffe.gpo(10738, 287078, 32);
        }
        
        public static string bZn()
        {
            return ffe.gpn[10739] ?? ffe.gpo(10739, 287110, 32);
        }
        
        public static string bZO()
        {
            return ffe.gpn[10740] ?? ffe.gpo(10740, 287142, 32);
        }
        
        public static string bZo()
        {
            return ffe.gpn[10741] ?? ffe.gpo(10741, 287174, 32);
        }
        
        public static string bZP()
        {
            return ffe.gpn[10742] ?? ffe.gpo(10742, 287206, 32);
        }
        
        public static string bZp()
        {
            return ffe.gpn[10743] ?? ffe.gpo(10743, 287238, 32);
        }
        
        public static string bZQ()
        {
            // Slot 10744 gives 284774 + 32 × 78 = 284774 + 2496 = 287270.
            return ffe.gpn[10744] ?? ffe.gpo(10744, 287270, 32);
        }
        
        public static string bZq()
        {
            return ffe.gpn[10745] ?? ffe.gpo(10745, 287302, 32);
        }
        
        public static string bZR()
        {
            return ffe.gpn[10746] ?? ffe.gpo(10746, 287334, 32);
        }
        
        public static string bZr()
        {
            return ffe.gpn[10747] ?? ffe.gpo(10747, 287366, 32);
        }
        
        public static string bZS()
        {
            return ffe.gpn[10748] ?? ffe.gpo(10748, 287398, 32);
        }
        
        public static string bZs()
        {
            return ffe.gpn[10749] ?? ffe.gpo(10749, 287430, 32);
        }
        
        public static string bZT()
        {
            return ffe.gpn[10750] ?? ffe.gpo(10750, 287462, 32);
        }
        
        public static string bZt()
        {
            return ffe.gpn[10751] ?? ffe.gpo(10751, 287494, 32);
        }
        
        public static string bZU()
        {
            // Slot 10752 gives 284774 + 32 × 86 = 284774 + 2752 = 287526.
            return ffe.gpn[10752] ?? ffe.gpo(10752, 287526, 32);
        }
        
        public static string bZu()
        {
            return ffe.gpn[10753] ?? ffe.gpo(10753, 287558, 32);
        }
        
        public static string bZV()
        {
            return ffe.gpn[10754] ?? ffe.gpo(10754, 287590, 32);
        }
        
        public static string bZv()
        {
            return ffe.gpn[10755] ?? ffe.gpo(10755, 287622, 32);
        }
        
        public static string bZW()
        {
            return ffe.gpn[10756] ?? ffe.gpo(10756, 287654, 32);
        }
        
        public static string bZw()
        {
            return ffe.gpn[10757] ?? ffe.gpo(10757, 287686, 32);
        }
        
        public static string bZX()
        {
            return ffe.gpn[10758] ?? ffe.gpo(10758, 287718, 32);
        }
        
        public static string bZx()
        {
            return ffe.gpn[10759] ?? ffe.gpo(10759, 287750, 32);
        }
        
        public static string bZY()
        {
            return ffe.gpn[10760] ?? ffe.gpo(10760, 287782, 32);
        }
        
        public static string bZy()
        {
            return ffe.gpn[10761] ?? ffe.gpo(10761, 287814, 32);
        }
        
        public static string bZZ()
        {
            return ffe.gpn[10762] ?? ffe.gpo(10762, 287846, 32);
        }
        
        /// <summary>
        /// bZz ends the bZ prefix at slot 10763, which gives 284774 + 32 × 97 = 287878.
        /// </summary>
        public static string bZz()
        {
            return ffe.gpn[10763] ?? ffe.gpo(10763, 287878, 32);
        }
        
        /// <summary>
        /// bzA continues at slot 10764 with the prefix bz. It differs from bZA only in the case of
        /// its second letter, and C# keeps the two apart. Its value is 284774 + 32 × 98 = 287910.
        /// </summary>
        public static string bzA()
        {
            return ffe.gpn[10764] ?? ffe.gpo(10764, 287910, 32);
        }
        
        public static string bza()
        {
            return ffe.gpn[10765] ?? ffe.gpo(10765, 287942, 32);
        }
        
        public static string bzB()
        {
            return ffe.gpn[10766] ?? ffe.gpo(10766, 287974, 32);
        }
        
        public static string bzb()
        {
            return ffe.gpn[10767] ?? ffe.gpo(10767, 288006, 32);
        }
        
        public static string bzC()
        {
            return ffe.gpn[10768] ?? ffe.gpo(10768, 288038, 32);
        }
        
        public static string bzc()
        {
            return ffe.gpn[10769] ?? ffe.gpo(10769, 288070, 32);
        }
        
        public static string bzD()
        {
            return ffe.gpn[10770] ?? ffe.gpo(10770, 288102, 32);
        }
        
        public static string bzd()
        {
            return ffe.gpn[10771] ?? ffe.gpo(10771, 288134, 32);
        }
        
        public static string bzE()
        {
            return ffe.gpn[10772] ?? ffe.gpo(10772, 288166, 32);
        }
        
        public static string bze()
        {
            return ffe.gpn[10773] ?? ffe.gpo(10773, 288198, 32);
        }
        
        public static string bzF()
        {
            // Slot 10774 gives 284774 + 32 × 108 = 284774 + 3456 = 288230.
            return ffe.gpn[10774] ?? ffe.gpo(10774, 288230, 32);
        }
        
        public static string bzf()
        {
            return ffe.gpn[10775] ?? ffe.gpo(10775, 288262, 32);
        }
        
        public static string bzG()
        {
            return ffe.gpn[10776] ?? ffe.gpo(10776, 288294, 32);
        }
        
        public static string bzg()
        {
            return ffe.gpn[10777] ?? ffe.gpo(10777, 288326, 32);
        }
        
        public static string bzH()
        {
            return ffe.gpn[10778] ?? ffe.gpo(10778, 288358, 32);
        }
        
        public static string bzh()
        {
            return ffe.gpn[10779] ?? ffe.gpo(10779, 288390, 32);
        }
        
        public static string bzI()
        {
            return ffe.gpn[10780] ?? ffe.gpo(10780, 288422, 32);
        }
        
        public static string bzi()
        {
            return ffe.gpn[10781] ?? ffe.gpo(10781, 288454, 32);
        }
        
        public static string bzJ()
        {
            return ffe.gpn[10782] ?? ffe.gpo(10782, 288486, 32);
        }
        
        public static string bzj()
        {
            return ffe.gpn[10783] ?? ffe.gpo(10783, 288518, 32);
        }
        
        public static string bzK()
        {
            // Slot 10784 gives 284774 + 32 × 118 = 284774 + 3776 = 288550.
            return ffe.gpn[10784] ?? ffe.gpo(10784, 288550, 32);
        }
        
        public static string bzk()
        {
            return ffe.gpn[10785] ?? ffe.gpo(10785, 288582, 32);
        }
        
        public static string bzL()
        {
            return ffe.gpn[10786] ?? ffe.gpo(10786, 288614, 32);
        }
        
        public static string bzl()
        {
            return ffe.gpn[10787] ?? ffe.gpo(10787, 288646, 32);
        }
        
        public static string bzM()
        {
            return ffe.gpn[10788] ?? ffe.gpo(10788, 288678, 32);
        }
        
        public static string bzm()
        {
            return ffe.gpn[10789] ?? ffe.gpo(10789, 288710, 32);
        }
        
        public static string bzN()
        {
            return ffe.gpn[10790] ?? ffe.gpo(10790, 288742, 32);
        }
        
        public static string bzn()
        {
            return ffe.gpn[10791] ?? ffe.gpo(10791, 288774, 32);
        }
        
        public static string bzO()
        {
            return ffe.gpn[10792] ?? ffe.gpo(10792, 288806, 32);
        }
        
        public static string bzo()
        {
            return ffe.gpn[10793] ?? ffe.gpo(10793, 288838, 32);
        }
        
        public static string bzP()
        {
            return ffe.gpn[10794] ?? ffe.gpo(10794, 288870, 32);
        }
        
        public static string bzp()
        {
            return ffe.gpn[10795] ?? ffe.gpo(10795, 288902, 32);
        }
        
        public static string bzQ()
        {
            // Slot 10796 gives 284774 + 32 × 130 = 284774 + 4160 = 288934.
            return ffe.gpn[10796] ?? ffe.gpo(10796, 288934, 32);
        }
        
        public static string bzq()
        {
            return ffe.gpn[10797] ?? ffe.gpo(10797, 288966, 32);
        }
        
        public static string bzR()
        {
            return ffe.gpn[10798] ?? ffe.gpo(10798, 288998, 32);
        }
        
        public static string bzr()
        {
            return ffe.gpn[10799] ?? ffe.gpo(10799, 289030, 32);
        }
        
        public static string bzS()
        {
            return ffe.gpn[10800] ?? ffe.gpo(10800, 289062, 32);
        }
        
        public static string bzs()
        {
            return ffe.gpn[10801] ?? ffe.gpo(10801, 289094, 32);
        }
        
        public static string bzT()
        {
            return ffe.gpn[10802] ?? ffe.gpo(10802, 289126, 32);
        }
        
        public static string bzt()
        {
            return ffe.gpn[10803] ?? ffe.gpo(10803, 289158, 32);
        }
        
        public static string bzU()
        {
            // Slot 10804 gives 284774 + 32 × 138 = 284774 + 4416 = 289190.
            return ffe.gpn[10804] ?? ffe.gpo(10804, 289190, 32);
        }
        
        public static string bzu()
        {
            return ffe.gpn[10805] ?? ffe.gpo(10805, 289222, 32);
        }
        
        public static string bzV()
        {
            return ffe.gpn[10806] ?? ffe.gpo(10806, 289254, 32);
        }
        
        public static string bzv()
        {
            return ffe.gpn[10807] ?? ffe.gpo(10807, 289286, 32);
        }
        
        public static string bzW()
        {
            return ffe.gpn[10808] ?? ffe.gpo(10808, 289318, 32);
        }
        
        public static string bzw()
        {
            return ffe.gpn[10809] ?? ffe.gpo(10809, 289350, 32);
        }
        
        public static string bzX()
        {
            return ffe.gpn[10810] ?? ffe.gpo(10810, 289382, 32);
        }
        
        public static string bzx()
        {
            return ffe.gpn[10811] ?? ffe.gpo(10811, 289414, 32);
        }
        
        public static string bzY()
        {
            return ffe.gpn[10812] ?? ffe.gpo(10812, 289446, 32);
        }
        
        public static string bzy()
        {
            return ffe.gpn[10813] ?? ffe.gpo(10813, 289478, 32);
        }
        
        public static string bzZ()
        {
            return ffe.gpn[10814] ?? ffe.gpo(10814, 289510, 32);
        }
        
        /// <summary>
        /// bzz ends the bz prefix at slot 10815, which gives 284774 + 32 × 149 = 289542.
        /// </summary>
        public static string bzz()
        {
            return ffe.gpn[10815] ?? ffe.gpo(10815, 289542, 32);
        }
        
        /// <summary>
        /// The names move to a C prefix here, but the slot still only steps by one. CAA takes
        /// 10816, which gives 284774 + 32 × 150 = 289574.
        /// </summary>
        public static string CAA()
        {
            return ffe.gpn[10816] ?? ffe.gpo(10816, 289574, 32);
        }
        
        public static string CAa()
        {
            return ffe.gpn[10817] ?? ffe.gpo(10817, 289606, 32);
        }
        
        public static string CAB()
        {
            return ffe.gpn[10818] ?? ffe.gpo(10818, 289638, 32);
        }
        
        public static string CAb()
        {
            return ffe.gpn[10819] ?? ffe.gpo(10819, 289670, 32);
        }
        
        public static string CAC()
        {
            return ffe.gpn[10820] ?? ffe.gpo(10820, 289702, 32);
        }
        
        public static string CAc()
        {
            return ffe.gpn[10821] ?? ffe.gpo(10821, 289734, 32);
        }
        
        public static string CAD()
        {
            return ffe.gpn[10822] ?? ffe.gpo(10822, 289766, 32);
        }
        
        public static string CAd()
        {
            return ffe.gpn[10823] ?? ffe.gpo(10823, 289798, 32);
        }
        
        public static string CAE()
        {
            return ffe.gpn[10824] ?? ffe.gpo(10824, 289830, 32);
        }
        
        public static string CAe()
        {
            return ffe.gpn[10825] ?? ffe.gpo(10825, 289862, 32);
        }
        
        public static string CAF()
        {
            // Slot 10826 gives 284774 + 32 × 160 = 284774 + 5120 = 289894.
            return ffe.gpn[10826] ?? ffe.gpo(10826, 289894, 32);
        }
        
        public static string CAf()
        {
            return ffe.gpn[10827] ?? ffe.gpo(10827, 289926, 32);
        }
        
        public static string CAG()
        {
            return ffe.gpn[10828] ?? ffe.gpo(10828, 289958, 32);
        }
        
        public static string CAg()
        {
            return ffe.gpn[10829] ?? ffe.gpo(10829, 289990, 32);
        }
        
        public static string CAH()
        {
            return ffe.gpn[10830] ?? ffe.gpo(10830, 290022, 32);
        }
        
        public static string CAh()
        {
            return ffe.gpn[10831] ?? ffe.gpo(10831, 290054, 32);
        }
        
        public static string CAI()
        {
            return ffe.gpn[10832] ?? ffe.gpo(10832, 290086, 32);
        }
        
        public static string CAi()
        {
            return ffe.gpn[10833] ?? ffe.gpo(10833, 290118, 32);
        }
        
        public static string CAJ()
        {
            return ffe.gpn[10834] ?? ffe.gpo(10834, 290150, 32);
        }
        
        public static string CAj()
        {
            return ffe.gpn[10835] ?? ffe.gpo(10835, 290182, 32);
        }
        
        public static string CAK()
        {
            // Slot 10836 gives 284774 + 32 × 170 = 284774 + 5440 = 290214.
            return ffe.gpn[10836] ?? ffe.gpo(10836, 290214, 32);
        }
        
        public static string CAk()
        {
            return ffe.gpn[10837] ?? ffe.gpo(10837, 290246, 32);
        }
        
        public static string CAL()
        {
            return ffe.gpn[10838] ?? ffe.gpo(10838, 290278, 32);
        }
        
        public static string CAl()
        {
            return ffe.gpn[10839] ?? ffe.gpo(10839, 290310, 32);
        }
        
        public static string CAM()
        {
            return ffe.gpn[10840] ?? ffe.gpo(10840, 290342, 32);
        }
        
        public static string CAm()
        {
            return ffe.gpn[10841] ?? ffe.gpo(10841, 290374, 32);
        }
        
        public static string CAN()
        {
            return ffe.gpn[10842] ?? ffe.gpo(10842, 290406, 32);
        }
        
        public static string CAn()
        {
            return ffe.gpn[10843] ?? ffe.gpo(10843, 290438, 32);
        }
        
        public static string CAO()
        {
            return ffe.gpn[10844] ?? ffe.gpo(10844, 290470, 32);
        }
        
        public static string CAo()
        {
            return ffe.gpn[10845] ?? ffe.gpo(10845, 290502, 32);
        }
        
        public static string CAP()
        {
            return ffe.gpn[10846] ?? ffe.gpo(10846, 290534, 32);
        }
        
        public static string CAp()
        {
            return ffe.gpn[10847] ?? ffe.gpo(10847, 290566, 32);
        }
        
        public static string CAQ()
        {
            // Slot 10848 gives 284774 + 32 × 182 = 284774 + 5824 = 290598.
            return ffe.gpn[10848] ?? ffe.gpo(10848, 290598, 32);
        }
        
        public static string CAq()
        {
            return ffe.gpn[10849] ?? ffe.gpo(10849, 290630, 32);
        }
        
        public static string CAR()
        {
            return ffe.gpn[10850] ?? ffe.gpo(10850, 290662, 32);
        }
        
        public static string CAr()
        {
            return ffe.gpn[10851] ?? ffe.gpo(10851, 290694, 32);
        }
        
        public static string CAS()
        {
            return ffe.gpn[10852] ?? ffe.gpo(10852, 290726, 32);
        }
        
        public static string CAs()
        {
            return ffe.gpn[10853] ?? ffe.gpo(10853, 290758, 32);
        }
        
        public static string CAT()
        {
            return ffe.gpn[10854] ?? ffe.gpo(10854, 290790, 32);
        }
        
        public static string CAt()
        {
            return ffe.gpn[10855] ?? ffe.gpo(10855, 290822, 32);
        }
        
        public static string CAU()
        {
            return ffe.gpn[10856] ?? ffe.gpo(10856, 290854, 32);
        }
        
        public static string CAu()
        {
            return ffe.gpn[10857] ?? ffe.gpo(10857, 290886, 32);
        }
        
        public static string CAV()
        {
            return ffe.gpn[10858] ?? ffe.gpo(10858, 290918, 32);
        }
        
        public static string CAv()
        {
            return ffe.gpn[10859] ?? ffe.gpo(10859, 290950, 32);
        }
        
        public static string CAW()
        {
            // Slot 10860 gives 284774 + 32 × 194 = 284774 + 6208 = 290982.
            return ffe.gpn[10860] ?? ffe.gpo(10860, 290982, 32);
        }
        
        public static string CAw()
        {
            return ffe.gpn[10861] ?? ffe.gpo(10861, 291014, 32);
        }
        
        public static string CAX()
        {
            return ffe.gpn[10862] ?? ffe.gpo(10862, 291046, 32);
        }
        
        public static string CAx()
        {
            return ffe.gpn[10863] ?? ffe.gpo(10863, 291078, 32);
        }
        
        public static string CAY()
        {
            return ffe.gpn[10864] ?? ffe.gpo(10864, 291110, 32);
        }
        
        public static string CAy()
        {
            return ffe.gpn[10865] ?? ffe.gpo(10865, 291142, 32);
        }
        
        public static string CAZ()
        {
            return ffe.gpn[10866] ?? ffe.gpo(10866, 291174, 32);
        }
        
        /// <summary>
        /// CAz ends the CA prefix at slot 10867, which gives 284774 + 32 × 201 = 291206.
        /// </summary>
        public static string CAz()
        {
            return ffe.gpn[10867] ?? ffe.gpo(10867, 291206, 32);
        }
        
        /// <summary>
        /// CaA starts the Ca prefix at slot 10868, which gives 284774 + 32 × 202 = 291238. It is a
        /// different method from CAA, since the names differ in case only.
        /// </summary>
        public static string CaA()
        {
            return ffe.gpn[10868] ?? ffe.gpo(10868, 291238, 32);
        }
        
        public static string Caa()
        {
            return ffe.gpn[10869] ?? ffe.gpo(10869, 291270, 32);
        }
        
        public static string CaB()
        {
            return ffe.gpn[10870] ?? ffe.gpo(10870, 291302, 32);
        }
        
        public static string Cab()
        {
            return ffe.gpn[10871] ?? ffe.gpo(10871, 291334, 32);
        }
        
        public static string CaC()
        {
            return ffe.gpn[10872] ?? ffe.gpo(10872, 291366, 32);
        }
        
        public static string Cac()
        {
            return ffe.gpn[10873] ?? ffe.gpo(10873, 291398, 32);
        }
        
        public static string CaD()
        {
            return ffe.gpn[10874] ?? ffe.gpo(10874, 291430, 32);
        }
        
        public static string Cad()
        {
            return ffe.gpn[10875] ?? ffe.gpo(10875, 291462, 32);
        }
        
        public static string CaE()
        {
            return ffe.gpn[10876] ?? ffe.gpo(10876, 291494, 32);
        }
        
        public static string Cae()
        {
            return ffe.gpn[10877] ?? ffe.gpo(10877, 291526, 32);
        }
        
        public static string CaF()
        {
            // Slot 10878 gives 284774 + 32 × 212 = 284774 + 6784 = 291558.
            return ffe.gpn[10878] ?? ffe.gpo(10878, 291558, 32);
        }
        
        public static string Caf()
        {
            return ffe.gpn[10879] ?? ffe.gpo(10879, 291590, 32);
        }
        
        public static string CaG()
        {
            return ffe.gpn[10880] ?? ffe.gpo(10880, 291622, 32);
        }
        
        public static string Cag()
        {
            return ffe.gpn[10881] ?? ffe.gpo(10881, 291654, 32);
        }
        
        public static string CaH()
        {
            return ffe.gpn[10882] ?? ffe.gpo(10882, 291686, 32);
        }
        
        public static string Cah()
        {
            return ffe.gpn[10883] ?? ffe.gpo(10883, 291718, 32);
        }
        
        public static string CaI()
        {
            return ffe.gpn[10884] ?? ffe.gpo(10884, 291750, 32);
        }
        
        public static string Cai()
        {
            return ffe.gpn[10885] ?? ffe.gpo(10885, 291782, 32);
        }
        
        public static string CaJ()
        {
            return ffe.gpn[10886] ?? ffe.gpo(10886, 291814, 32);
        }
        
        public static string Caj()
        {
            return ffe.gpn[10887] ?? ffe.gpo(10887, 291846, 32);
        }
        
        public static string CaK()
        {
            // Slot 10888 gives 284774 + 32 × 222 = 284774 + 7104 = 291878.
            return ffe.gpn[10888] ?? ffe.gpo(10888, 291878, 32);
        }
        
        public static string Cak()
        {
            return ffe.gpn[10889] ?? ffe.gpo(10889, 291910, 32);
        }
        
        public static string CaL()
        {
            return ffe.gpn[10890] ?? ffe.gpo(10890, 291942, 32);
        }
        
        public static string Cal()
        {
            return ffe.gpn[10891] ?? ffe.gpo(10891, 291974, 32);
        }
        
        public static string CaM()
        {
            return ffe.gpn[10892] ?? ffe.gpo(10892, 292006, 32);
        }
        
        public static string Cam()
        {
            return ffe.gpn[10893] ?? ffe.gpo(10893, 292038, 32);
        }
        
        public static string CaN()
        {
            return ffe.gpn[10894] ?? ffe.gpo(10894, 292070, 32);
        }
        
        /// <summary>
        /// Use this name exactly as written. It is an accessor for slot 10895 like every other
        /// here, and it returns gpn[10895] or the fallback for that slot.
        /// </summary>
        public static string Can()
        {
            return ffe.gpn[10895] ?? ffe.gpo(10895, 292102, 32);
        }
        
        public static string CaO()
        {
            return ffe.gpn[10896] ?? ffe.gpo(10896, 292134, 32);
        }
        
        public static string Cao()
        {
            return ffe.gpn[10897] ?? ffe.gpo(10897, 292166, 32);
        }
        
        public static string CaP()
        {
            return ffe.gpn[10898] ?? ffe.gpo(10898, 292198, 32);
        }
        
        public static string Cap()
        {
            return ffe.gpn[10899] ?? ffe.gpo(10899, 292230, 32);
        }
        
        public static string CaQ()
        {
            // Slot 10900 gives 284774 + 32 × 234 = 284774 + 7488 = 292262.
            return ffe.gpn[10900] ?? ffe.gpo(10900, 292262, 32);
        }
        
        public static string Caq()
        {
            return ffe.gpn[10901] ?? ffe.gpo(10901, 292294, 32);
        }
        
        public static string CaR()
        {
            return ffe.gpn[10902] ?? ffe.gpo(10902, 292326, 32);
        }
        
        public static string Car()
        {
            return ffe.gpn[10903] ?? ffe.gpo(10903, 292358, 32);
        }
        
        public static string CaS()
        {
            return ffe.gpn[10904] ?? ffe.gpo(10904, 292390, 32);
        }
        
        public static string Cas()
        {
            return ffe.gpn[10905] ?? ffe.gpo(10905, 292422, 32);
        }
        
        public static string CaT()
        {
            return ffe.gpn[10906] ?? ffe.gpo(10906, 292454, 32);
        }
        
        public static string Cat()
        {
            return ffe.gpn[10907] ?? ffe.gpo(10907, 292486, 32);
        }
        
        public static string CaU()
        {
            return ffe.gpn[10908] ?? ffe.gpo(10908, 292518, 32);
        }
        
        public static string Cau()
        {
            return ffe.gpn[10909] ?? ffe.gpo(10909, 292550, 32);
        }
        
        public static string CaV()
        {
            return ffe.gpn[10910] ?? ffe.gpo(10910, 292582, 32);
        }
        
        public static string Cav()
        {
            return ffe.gpn[10911] ?? ffe.gpo(10911, 292614, 32);
        }
        
        public static string CaW()
        {
            // Slot 10912 gives 284774 + 32 × 246 = 284774 + 7872 = 292646.
            return ffe.gpn[10912] ?? ffe.gpo(10912, 292646, 32);
        }
        
        public static string Caw()
        {
            return ffe.gpn[10913] ?? ffe.gpo(10913, 292678, 32);
        }
        
        public static string CaX()
        {
            return ffe.gpn[10914] ?? ffe.gpo(10914, 292710, 32);
        }
        
        public static string Cax()
        {
            return ffe.gpn[10915] ?? ffe.gpo(10915, 292742, 32);
        }
        
        public static string CaY()
        {
            return ffe.gpn[10916] ?? ffe.gpo(10916, 292774, 32);
        }
        
        public static string Cay()
        {
            return ffe.gpn[10917] ?? ffe.gpo(10917, 292806, 32);
        }
        
        public static string CaZ()
        {
            return ffe.gpn[10918] ?? ffe.gpo(10918, 292838, 32);
        }
        
        /// <summary>
        /// Caz ends the Ca prefix at slot 10919, which gives 284774 + 32 × 253 = 292870.
        /// </summary>
        public static string Caz()
        {
            return ffe.gpn[10919] ?? ffe.gpo(10919, 292870, 32);
        }
        
        /// <summary>
        /// CBA starts the CB prefix at slot 10920, which gives 284774 + 32 × 254 = 292902.
        /// </summary>
        public static string CBA()
        {
            return ffe.gpn[10920] ?? ffe.gpo(10920, 292902, 32);
        }
        
        public static string CBa()
        {
            return ffe.gpn[10921] ?? ffe.gpo(10921, 292934, 32);
        }
        
        public static string CBB()
        {
            return ffe.gpn[10922] ?? ffe.gpo(10922, 292966, 32);
        }
        
        public static string CBb()
        {
            return ffe.gpn[10923] ?? ffe.gpo(10923, 292998, 32);
        }
        
        public static string CBC()
        {
            return ffe.gpn[10924] ?? ffe.gpo(10924, 293030, 32);
        }
        
        public static string CBc()
        {
            return ffe.gpn[10925] ?? ffe.gpo(10925, 293062, 32);
        }
        
        public static string CBD()
        {
            return ffe.gpn[10926] ?? ffe.gpo(10926, 293094, 32);
        }
        
        public static string CBd()
        {
            return ffe.gpn[10927] ?? ffe.gpo(10927, 293126, 32);
        }
        
        public static string CBE()
        {
            return ffe.gpn[10928] ?? ffe.gpo(10928, 293158, 32);
        }
        
        public static string CBe()
        {
            return ffe.gpn[10929] ?? ffe.gpo(10929, 293190, 32);
        }
        
        public static string CBF()
        {
            // Slot 10930 gives 284774 + 32 × 264 = 284774 + 8448 = 293222.
            return ffe.gpn[10930] ?? ffe.gpo(10930, 293222, 32);
        }
        
        public static string CBf()
        {
            return ffe.gpn[10931] ?? ffe.gpo(10931, 293254, 32);
        }
        
        public static string CBG()
        {
            return ffe.gpn[10932] ?? ffe.gpo(10932, 293286, 32);
        }
        
        public static string CBg()
        {
            return ffe.gpn[10933] ?? ffe.gpo(10933, 293318, 32);
        }
        
        public static string CBH()
        {
            return ffe.gpn[10934] ?? ffe.gpo(10934, 293350, 32);
        }
        
        public static string CBh()
        {
            return ffe.gpn[10935] ?? ffe.gpo(10935, 293382, 32);
        }
        
        public static string CBI()
        {
            return ffe.gpn[10936] ?? ffe.gpo(10936, 293414, 32);
        }
        
        public static string CBi()
        {
            return ffe.gpn[10937] ?? ffe.gpo(10937, 293446, 32);
        }
        
        public static string CBJ()
        {
            return ffe.gpn[10938] ?? ffe.gpo(10938, 293478, 32);
        }
        
        public static string CBj()
        {
            return ffe.gpn[10939] ?? ffe.gpo(10939, 293510, 32);
        }
        
        public static string CBK()
        {
            // Slot 10940 gives 284774 + 32 × 274 = 284774 + 8768 = 293542.
            return ffe.gpn[10940] ?? ffe.gpo(10940, 293542, 32);
        }
        
        public static string CBk()
        {
            return ffe.gpn[10941] ?? ffe.gpo(10941, 293574, 32);
        }
        
        public static string CBL()
        {
            return ffe.gpn[10942] ?? ffe.gpo(10942, 293606, 32);
        }
        
        public static string CBl()
        {
            return ffe.gpn[10943] ?? ffe.gpo(10943, 293638, 32);
        }
        
        public static string CBM()
        {
            return ffe.gpn[10944] ?? ffe.gpo(10944, 293670, 32);
        }
        
        public static string CBm()
        {
            return ffe.gpn[10945] ?? ffe.gpo(10945, 293702, 32);
        }
        
        public static string CBN()
        {
            return ffe.gpn[10946] ?? ffe.gpo(10946, 293734, 32);
        }
        
        public static string CBn()
        {
            return ffe.gpn[10947] ?? ffe.gpo(10947, 293766, 32);
        }
        
        public static string CBO()
        {
            return ffe.gpn[10948] ?? ffe.gpo(10948, 293798, 32);
        }
        
        public static string CBo()
        {
            return ffe.gpn[10949] ?? ffe.gpo(10949, 293830, 32);
        }
        
        public static string CBP()
        {
            return ffe.gpn[10950] ?? ffe.gpo(10950, 293862, 32);
        }
        
        public static string CBp()
        {
            return ffe.gpn[10951] ?? ffe.gpo(10951, 293894, 32);
        }
        
        public static string CBQ()
        {
            // Slot 10952 gives 284774 + 32 × 286 = 284774 + 9152 = 293926.
            return ffe.gpn[10952] ?? ffe.gpo(10952, 293926, 32);
        }
        
        public static string CBq()
        {
            return ffe.gpn[10953] ?? ffe.gpo(10953, 293958, 32);
        }
        
        public static string CBR()
        {
            return ffe.gpn[10954] ?? ffe.gpo(10954, 293990, 32);
        }
        
        public static string CBr()
        {
            return ffe.gpn[10955] ?? ffe.gpo(10955, 294022, 32);
        }
        
        public static string CBS()
        {
            return ffe.gpn[10956] ?? ffe.gpo(10956, 294054, 32);
        }
        
        public static string CBs()
        {
            return ffe.gpn[10957] ?? ffe.gpo(10957, 294086, 32);
        }
        
        public static string CBT()
        {
            return ffe.gpn[10958] ?? ffe.gpo(10958, 294118, 32);
        }
        
        public static string CBt()
        {
            return ffe.gpn[10959] ?? ffe.gpo(10959, 294150, 32);
        }
        
        public static string CBU()
        {
            return ffe.gpn[10960] ?? ffe.gpo(10960, 294182, 32);
        }
        
        public static string CBu()
        {
            return ffe.gpn[10961] ?? ffe.gpo(10961, 294214, 32);
        }
        
        public static string CBV()
        {
            return ffe.gpn[10962] ?? ffe.gpo(10962, 294246, 32);
        }
        
        public static string CBv()
        {
            return ffe.gpn[10963] ?? ffe.gpo(10963, 294278, 32);
        }
        
        public static string CBW()
        {
            // Slot 10964 gives 284774 + 32 × 298 = 284774 + 9536 = 294310.
            return ffe.gpn[10964] ?? ffe.gpo(10964, 294310, 32);
        }
        
        public static string CBw()
        {
            return ffe.gpn[10965] ?? ffe.gpo(10965, 294342, 32);
        }
        
        public static string CBX()
        {
            return ffe.gpn[10966] ?? ffe.gpo(10966, 294374, 32);
        }
        
        public static string CBx()
        {
            return ffe.gpn[10967] ?? ffe.gpo(10967, 294406, 32);
        }
        
        public static string CBY()
        {
            return ffe.gpn[10968] ?? ffe.gpo(10968, 294438, 32);
        }
        
        public static string CBy()
        {
            return ffe.gpn[10969] ?? ffe.gpo(10969, 294470, 32);
        }
        
        public static string CBZ()
        {
            return ffe.gpn[10970] ?? ffe.gpo(10970, 294502, 32);
        }
        
        /// <summary>
        /// CBz ends the CB prefix at slot 10971, which gives 284774 + 32 × 305 = 294534.
        /// </summary>
        public static string CBz()
        {
            return ffe.gpn[10971] ?? ffe.gpo(10971, 294534, 32);
        }
        
        /// <summary>
        /// CbA starts the Cb prefix at slot 10972, which gives 284774 + 32 × 306 = 294566.
        /// </summary>
        public static string CbA()
        {
            return ffe.gpn[10972] ?? ffe.gpo(10972, 294566, 32);
        }
        
        public static string Cba()
        {
            return ffe.gpn[10973] ?? ffe.gpo(10973, 294598, 32);
        }
        
        public static string CbB()
        {
            return ffe.gpn[10974] ?? ffe.gpo(10974, 294630, 32);
        }
        
        public static string Cbb()
        {
            return ffe.gpn[10975] ?? ffe.gpo(10975, 294662, 32);
        }
        
        public static string CbC()
        {
            return ffe.gpn[10976] ?? ffe.gpo(10976, 294694, 32);
        }
        
        public static string Cbc()
        {
            return ffe.gpn[10977] ?? ffe.gpo(10977, 294726, 32);
        }
        
        public static string CbD()
        {
            return ffe.gpn[10978] ?? ffe.gpo(10978, 294758, 32);
        }
        
        public static string Cbd()
        {
            return ffe.gpn[10979] ?? ffe.gpo(10979, 294790, 32);
        }
        
        public static string CbE()
        {
            return ffe.gpn[10980] ?? ffe.gpo(10980, 294822, 32);
        }
        
        public static string Cbe()
        {
            return ffe.gpn[10981] ?? ffe.gpo(10981, 294854, 32);
        }
        
        public static string CbF()
        {
            // Slot 10982 gives 284774 + 32 × 316 = 284774 + 10112 = 294886.
            return ffe.gpn[10982] ?? ffe.gpo(10982, 294886, 32);
        }
        
        public static string Cbf()
        {
            return ffe.gpn[10983] ?? ffe.gpo(10983, 294918, 32);
        }
        
        public static string CbG()
        {
            return ffe.gpn[10984] ?? ffe.gpo(10984, 294950, 32);
        }
        
        public static string Cbg()
        {
            return ffe.gpn[10985] ?? ffe.gpo(10985, 294982, 32);
        }
        
        public static string CbH()
        {
            return ffe.gpn[10986] ?? ffe.gpo(10986, 295014, 32);
        }
        
        public static string Cbh()
        {
            return ffe.gpn[10987] ?? ffe.gpo(10987, 295046, 32);
        }
        
        public static string CbI()
        {
            return ffe.gpn[10988] ?? ffe.gpo(10988, 295078, 32);
        }
        
        public static string Cbi()
        {
            return ffe.gpn[10989] ?? ffe.gpo(10989, 295110, 32);
        }
        
        public static string CbJ()
        {
            // Slot 10990 gives 284774 + 32 × 324 = 284774 + 10368 = 295142.
            return ffe.gpn[10990] ?? ffe.gpo(10990, 295142, 32);
        }
        
        public static string Cbj()
        {
            return ffe.gpn[10991] ?? ffe.gpo(10991, 295174, 32);
        }
        
        public static string CbK()
        {
            return ffe.gpn[10992] ?? ffe.gpo(10992, 295206, 32);
        }
        
        public static string Cbk()
        {
            return ffe.gpn[10993] ?? ffe.gpo(10993, 295238, 32);
        }
        
        public static string CbL()
        {
            // Slot 10994 gives 284774 + 32 × 328 = 284774 + 10496 = 295270.
            return ffe.gpn[10994] ?? ffe.gpo(10994, 295270, 32);
        }
        
        /// <summary>
        /// Cbl holds 10995, the highest slot here, so gpn needs at least 10996 entries for every
        /// accessor in this range to index without throwing. Its value is 284774 + 32 × 329 =
        /// 295302. Adding 32 once more gives 295334 = 284774 + 32 × 330, which is the 330 slots
        /// times 32 measured from the base.
        /// </summary>
        public static string Cbl()
        {
            return ffe.gpn[10995] ?? ffe.gpo(10995, 295302, 32);
        }
    }
}
