/*
 * Exposes slots 16597 through 16924 of a shared string table as 328 parameterless static accessors
 * on the partial class ffe, one accessor per slot. Every accessor reads gpn at its own slot and
 * returns that entry when it is not null. Otherwise it calls gpo with the same slot, a uint second
 * argument and the constant 32, and returns whatever gpo gives back. The second argument is 474566
 * for slot 16597 and rises by 32 with each following slot, ending at 485030 for slot 16924. No
 * accessor here calls another, so none depends on an earlier call made in this file.
 */
using System.Resources;
using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;

namespace faa
{
    internal partial class ffe
    {
        /// <summary>
        /// Takes no arguments and returns a string, like every accessor below. The only things that
        /// change from method to method are the slot number and the uint value written into the
        /// body. Because the class is internal, these public methods can be reached only from
        /// inside the assembly.
        /// </summary>
        public static string Dde()
        {
            // The ?? operator reads gpn[16597] once. A non-null entry is returned as it is and gpo
            // is not called. A null entry hands control to gpo(16597, 474566U, 32), and gpo's
            // result becomes the return value. The slot read from gpn and the slot passed to gpo
            // are the same literal, so an edit to one must be copied to the other.
            return gpn[16597] ?? gpo(16597, 474566U, 32);
        }

        public static string DdF()
        {
            // Second step of the stride: slot 16598 is one past 16597, and its value 474598 is
            // 474566 + 32. The gap between neighbouring second arguments equals the 32 passed as
            // the last argument.
            return gpn[16598] ?? gpo(16598, 474598U, 32);
        }

        public static string Ddf()
        {
            // Any accessor's pair can be checked with value = 474566 + 32 × (slot − 16597). For
            // slot 16599 that gives 474566 + 32 × 2 = 474630, which is the number written here.
            return gpn[16599] ?? gpo(16599, 474630U, 32);
        }

        public static string DdG()
        {
            return gpn[16600] ?? gpo(16600, 474662U, 32);
        }

        public static string Ddg()
        {
            return gpn[16601] ?? gpo(16601, 474694U, 32);
        }

        public static string DdH()
        {
            return gpn[16602] ?? gpo(16602, 474726U, 32);
        }

        public static string Ddh()
        {
            return gpn[16603] ?? gpo(16603, 474758U, 32);
        }

        /// <summary>
        /// Within each run of names that share their first two letters, the third letter goes A, a,
        /// B, b and so on up to Z, z. The slot rises by one at each step of that order, so the
        /// position in the listing and the slot number move together.
        /// </summary>
        public static string DdI()
        {
            // Trace for slot 16604: it is 7 slots past the first, 7 × 32 = 224, and 474566 + 224 =
            // 474790. That matches the uint literal, so this accessor's second argument sits on
            // the common stride.
            return gpn[16604] ?? gpo(16604, 474790U, 32);
        }

        public static string Ddi()
        {
            return gpn[16605] ?? gpo(16605, 474822U, 32);
        }

        public static string DdJ()
        {
            return gpn[16606] ?? gpo(16606, 474854U, 32);
        }

        public static string Ddj()
        {
            // Slot 16607 is 10 slots past 16597. 10 × 32 = 320, and 474566 + 320 = 474886, the
            // value passed here. A pair that breaks this formula would stand out against its
            // neighbours.
            return gpn[16607] ?? gpo(16607, 474886U, 32);
        }

        public static string DdK()
        {
            return gpn[16608] ?? gpo(16608, 474918U, 32);
        }

        public static string Ddk()
        {
            return gpn[16609] ?? gpo(16609, 474950U, 32);
        }

        public static string DdL()
        {
            return gpn[16610] ?? gpo(16610, 474982U, 32);
        }

        public static string Ddl()
        {
            return gpn[16611] ?? gpo(16611, 475014U, 32);
        }

        public static string DdM()
        {
            return gpn[16612] ?? gpo(16612, 475046U, 32);
        }

        public static string Ddm()
        {
            return gpn[16613] ?? gpo(16613, 475078U, 32);
        }

        public static string DdN()
        {
            // Slot 16614 → 17 steps → 17 × 32 = 544 → 474566 + 544 = 475110. The last argument
            // stays 32 here, as it does in every accessor shown.
            return gpn[16614] ?? gpo(16614, 475110U, 32);
        }

        public static string Ddn()
        {
            return gpn[16615] ?? gpo(16615, 475142U, 32);
        }

        public static string DdO()
        {
            return gpn[16616] ?? gpo(16616, 475174U, 32);
        }

        public static string Ddo()
        {
            return gpn[16617] ?? gpo(16617, 475206U, 32);
        }

        public static string DdP()
        {
            return gpn[16618] ?? gpo(16618, 475238U, 32);
        }

        public static string Ddp()
        {
            // Slot 16619 is read from gpn first. gpo runs only when that entry is null, with
            // 475270, which is 474566 + 22 × 32.
            return gpn[16619] ?? gpo(16619, 475270U, 32);
        }

        public static string DdQ()
        {
            return gpn[16620] ?? gpo(16620, 475302U, 32);
        }

        public static string Ddq()
        {
            return gpn[16621] ?? gpo(16621, 475334U, 32);
        }

        public static string DdR()
        {
            return gpn[16622] ?? gpo(16622, 475366U, 32);
        }

        public static string Ddr()
        {
            return gpn[16623] ?? gpo(16623, 475398U, 32);
        }

        public static string DdS()
        {
            return gpn[16624] ?? gpo(16624, 475430U, 32);
        }

        public static string Dds()
        {
            return gpn[16625] ?? gpo(16625, 475462U, 32);
        }

        public static string DdT()
        {
            // Check for slot 16626: 29 steps past the start, 29 × 32 = 928, and 474566 + 928 =
            // 475494. Neighbouring accessors differ only in these two numbers and in the method
            // name.
            return gpn[16626] ?? gpo(16626, 475494U, 32);
        }

        public static string Ddt()
        {
            return gpn[16627] ?? gpo(16627, 475526U, 32);
        }

        public static string DdU()
        {
            return gpn[16628] ?? gpo(16628, 475558U, 32);
        }

        public static string Ddu()
        {
            return gpn[16629] ?? gpo(16629, 475590U, 32);
        }

        public static string DdV()
        {
            return gpn[16630] ?? gpo(16630, 475622U, 32);
        }

        public static string Ddv()
        {
            // Whatever gpo returns for slot 16631 is passed straight back to the caller. No check,
            // trimming or conversion is applied to it in this method.
            return gpn[16631] ?? gpo(16631, 475654U, 32);
        }

        public static string DdW()
        {
            return gpn[16632] ?? gpo(16632, 475686U, 32);
        }

        public static string Ddw()
        {
            return gpn[16633] ?? gpo(16633, 475718U, 32);
        }

        public static string DdX()
        {
            return gpn[16634] ?? gpo(16634, 475750U, 32);
        }

        public static string Ddx()
        {
            return gpn[16635] ?? gpo(16635, 475782U, 32);
        }

        public static string DdY()
        {
            return gpn[16636] ?? gpo(16636, 475814U, 32);
        }

        public static string Ddy()
        {
            return gpn[16637] ?? gpo(16637, 475846U, 32);
        }

        public static string DdZ()
        {
            return gpn[16638] ?? gpo(16638, 475878U, 32);
        }

        public static string Ddz()
        {
            // Ddz closes the names that begin with Dd. It holds slot 16639 with 475910, which is
            // 474566 + 42 × 32. Those names cover 43 slots, 16597 through 16639, because that run
            // starts at Dde rather than at an A.
            return gpn[16639] ?? gpo(16639, 475910U, 32);
        }

        public static string DEA()
        {
            // DEA opens the next run of names with no gap in the numbers. Slot 16640 follows
            // 16639, and 475942 is 475910 + 32. The stride carries across the change of prefix.
            return gpn[16640] ?? gpo(16640, 475942U, 32);
        }

        public static string DEa()
        {
            return gpn[16641] ?? gpo(16641, 475974U, 32);
        }

        public static string DEB()
        {
            return gpn[16642] ?? gpo(16642, 476006U, 32);
        }

        public static string DEb()
        {
            return gpn[16643] ?? gpo(16643, 476038U, 32);
        }

        public static string DEC()
        {
            return gpn[16644] ?? gpo(16644, 476070U, 32);
        }

        public static string DEc()
        {
            return gpn[16645] ?? gpo(16645, 476102U, 32);
        }

        public static string DED()
        {
            return gpn[16646] ?? gpo(16646, 476134U, 32);
        }

        public static string DEd()
        {
            return gpn[16647] ?? gpo(16647, 476166U, 32);
        }

        public static string DEE()
        {
            return gpn[16648] ?? gpo(16648, 476198U, 32);
        }

        public static string DEe()
        {
            return gpn[16649] ?? gpo(16649, 476230U, 32);
        }

        public static string DEF()
        {
            return gpn[16650] ?? gpo(16650, 476262U, 32);
        }

        public static string DEf()
        {
            // Slot 16651 with 476294: 54 × 32 = 1728, and 474566 + 1728 = 476294.
            return gpn[16651] ?? gpo(16651, 476294U, 32);
        }

        public static string DEG()
        {
            return gpn[16652] ?? gpo(16652, 476326U, 32);
        }

        public static string DEg()
        {
            return gpn[16653] ?? gpo(16653, 476358U, 32);
        }

        public static string DEH()
        {
            return gpn[16654] ?? gpo(16654, 476390U, 32);
        }

        public static string DEh()
        {
            return gpn[16655] ?? gpo(16655, 476422U, 32);
        }

        public static string DEI()
        {
            return gpn[16656] ?? gpo(16656, 476454U, 32);
        }

        public static string DEi()
        {
            return gpn[16657] ?? gpo(16657, 476486U, 32);
        }

        public static string DEJ()
        {
            return gpn[16658] ?? gpo(16658, 476518U, 32);
        }

        public static string DEj()
        {
            return gpn[16659] ?? gpo(16659, 476550U, 32);
        }

        public static string DEK()
        {
            return gpn[16660] ?? gpo(16660, 476582U, 32);
        }

        public static string DEk()
        {
            return gpn[16661] ?? gpo(16661, 476614U, 32);
        }

        public static string DEL()
        {
            return gpn[16662] ?? gpo(16662, 476646U, 32);
        }

        public static string DEl()
        {
            return gpn[16663] ?? gpo(16663, 476678U, 32);
        }

        public static string DEM()
        {
            return gpn[16664] ?? gpo(16664, 476710U, 32);
        }

        public static string DEm()
        {
            return gpn[16665] ?? gpo(16665, 476742U, 32);
        }

        public static string DEN()
        {
            // Slot 16666 is 69 steps in. 69 × 32 = 2208, and 474566 + 2208 = 476774, the value
            // passed to gpo here.
            return gpn[16666] ?? gpo(16666, 476774U, 32);
        }

        public static string DEn()
        {
            return gpn[16667] ?? gpo(16667, 476806U, 32);
        }

        public static string DEO()
        {
            return gpn[16668] ?? gpo(16668, 476838U, 32);
        }

        public static string DEo()
        {
            return gpn[16669] ?? gpo(16669, 476870U, 32);
        }

        public static string DEP()
        {
            return gpn[16670] ?? gpo(16670, 476902U, 32);
        }

        public static string DEp()
        {
            return gpn[16671] ?? gpo(16671, 476934U, 32);
        }

        public static string DEQ()
        {
            return gpn[16672] ?? gpo(16672, 476966U, 32);
        }

        public static string DEq()
        {
            return gpn[16673] ?? gpo(16673, 476998U, 32);
        }

        public static string DER()
        {
            // As in each sibling, the slot literal 16674 appears twice, once as the gpn index and
            // once as gpo's first argument. Both places must be kept equal when editing.
            return gpn[16674] ?? gpo(16674, 477030U, 32);
        }

        public static string DEr()
        {
            return gpn[16675] ?? gpo(16675, 477062U, 32);
        }

        public static string DES()
        {
            return gpn[16676] ?? gpo(16676, 477094U, 32);
        }

        public static string DEs()
        {
            return gpn[16677] ?? gpo(16677, 477126U, 32);
        }

        public static string DET()
        {
            return gpn[16678] ?? gpo(16678, 477158U, 32);
        }

        public static string DEt()
        {
            return gpn[16679] ?? gpo(16679, 477190U, 32);
        }

        public static string DEU()
        {
            return gpn[16680] ?? gpo(16680, 477222U, 32);
        }

        public static string DEu()
        {
            return gpn[16681] ?? gpo(16681, 477254U, 32);
        }

        public static string DEV()
        {
            return gpn[16682] ?? gpo(16682, 477286U, 32);
        }

        public static string DEv()
        {
            // Slot 16683 pairs with 477318. That is 86 × 32 = 2752 added to 474566.
            return gpn[16683] ?? gpo(16683, 477318U, 32);
        }

        public static string DEW()
        {
            return gpn[16684] ?? gpo(16684, 477350U, 32);
        }

        public static string DEw()
        {
            return gpn[16685] ?? gpo(16685, 477382U, 32);
        }

        public static string DEX()
        {
            return gpn[16686] ?? gpo(16686, 477414U, 32);
        }

        public static string DEx()
        {
            return gpn[16687] ?? gpo(16687, 477446U, 32);
        }

        public static string DEY()
        {
            return gpn[16688] ?? gpo(16688, 477478U, 32);
        }

        public static string DEy()
        {
            return gpn[16689] ?? gpo(16689, 477510U, 32);
        }

        public static string DEZ()
        {
            return gpn[16690] ?? gpo(16690, 477542U, 32);
        }

        public static string DEz()
        {
            // DEz ends the 52 names that begin with DE, slots 16640 through 16691. Its value is
            // 474566 + 94 × 32 = 477574.
            return gpn[16691] ?? gpo(16691, 477574U, 32);
        }

        public static string DeA()
        {
            // DeA starts the next run of 52 names at slot 16692 with 477606. That is exactly 32
            // above DEz's 477574, so the numbers run on across the name boundary.
            return gpn[16692] ?? gpo(16692, 477606U, 32);
        }

        public static string Dea()
        {
            return gpn[16693] ?? gpo(16693, 477638U, 32);
        }

        public static string DeB()
        {
            return gpn[16694] ?? gpo(16694, 477670U, 32);
        }

        public static string Deb()
        {
            return gpn[16695] ?? gpo(16695, 477702U, 32);
        }

        public static string DeC()
        {
            return gpn[16696] ?? gpo(16696, 477734U, 32);
        }

        public static string Dec()
        {
            return gpn[16697] ?? gpo(16697, 477766U, 32);
        }

        public static string DeD()
        {
            return gpn[16698] ?? gpo(16698, 477798U, 32);
        }

        public static string Ded()
        {
            return gpn[16699] ?? gpo(16699, 477830U, 32);
        }

        public static string DeE()
        {
            // Slot 16700 is 103 slots past the first. 103 × 32 = 3296, and 474566 + 3296 = 477862.
            return gpn[16700] ?? gpo(16700, 477862U, 32);
        }

        public static string Dee()
        {
            return gpn[16701] ?? gpo(16701, 477894U, 32);
        }

        public static string DeF()
        {
            return gpn[16702] ?? gpo(16702, 477926U, 32);
        }

        public static string Def()
        {
            return gpn[16703] ?? gpo(16703, 477958U, 32);
        }

        public static string DeG()
        {
            return gpn[16704] ?? gpo(16704, 477990U, 32);
        }

        public static string Deg()
        {
            return gpn[16705] ?? gpo(16705, 478022U, 32);
        }

        public static string DeH()
        {
            return gpn[16706] ?? gpo(16706, 478054U, 32);
        }

        public static string Deh()
        {
            return gpn[16707] ?? gpo(16707, 478086U, 32);
        }

        public static string DeI()
        {
            return gpn[16708] ?? gpo(16708, 478118U, 32);
        }

        public static string Dei()
        {
            // The fallback for slot 16709 is gpo(16709, 478150U, 32), where 478150 = 474566 + 112
            // × 32.
            return gpn[16709] ?? gpo(16709, 478150U, 32);
        }

        public static string DeJ()
        {
            return gpn[16710] ?? gpo(16710, 478182U, 32);
        }

        public static string Dej()
        {
            return gpn[16711] ?? gpo(16711, 478214U, 32);
        }

        public static string DeK()
        {
            return gpn[16712] ?? gpo(16712, 478246U, 32);
        }

        public static string Dek()
        {
            return gpn[16713] ?? gpo(16713, 478278U, 32);
        }

        public static string DeL()
        {
            return gpn[16714] ?? gpo(16714, 478310U, 32);
        }

        public static string Del()
        {
            return gpn[16715] ?? gpo(16715, 478342U, 32);
        }

        public static string DeM()
        {
            return gpn[16716] ?? gpo(16716, 478374U, 32);
        }

        public static string Dem()
        {
            // Trace for slot 16717: 120 steps, 120 × 32 = 3840, and 474566 + 3840 = 478406. The
            // literal matches.
            return gpn[16717] ?? gpo(16717, 478406U, 32);
        }

        public static string DeN()
        {
            return gpn[16718] ?? gpo(16718, 478438U, 32);
        }

        public static string Den()
        {
            return gpn[16719] ?? gpo(16719, 478470U, 32);
        }

        public static string DeO()
        {
            return gpn[16720] ?? gpo(16720, 478502U, 32);
        }

        public static string Deo()
        {
            return gpn[16721] ?? gpo(16721, 478534U, 32);
        }

        public static string DeP()
        {
            return gpn[16722] ?? gpo(16722, 478566U, 32);
        }

        public static string Dep()
        {
            return gpn[16723] ?? gpo(16723, 478598U, 32);
        }

        public static string DeQ()
        {
            return gpn[16724] ?? gpo(16724, 478630U, 32);
        }

        public static string Deq()
        {
            return gpn[16725] ?? gpo(16725, 478662U, 32);
        }

        public static string DeR()
        {
            return gpn[16726] ?? gpo(16726, 478694U, 32);
        }

        public static string Der()
        {
            // When gpn[16727] already holds a string, this accessor does no more work than that
            // one read and returns at once.
            return gpn[16727] ?? gpo(16727, 478726U, 32);
        }

        public static string DeS()
        {
            return gpn[16728] ?? gpo(16728, 478758U, 32);
        }

        public static string Des()
        {
            return gpn[16729] ?? gpo(16729, 478790U, 32);
        }

        public static string DeT()
        {
            return gpn[16730] ?? gpo(16730, 478822U, 32);
        }

        public static string Det()
        {
            return gpn[16731] ?? gpo(16731, 478854U, 32);
        }

        public static string DeU()
        {
            return gpn[16732] ?? gpo(16732, 478886U, 32);
        }

        public static string Deu()
        {
            return gpn[16733] ?? gpo(16733, 478918U, 32);
        }

        public static string DeV()
        {
            return gpn[16734] ?? gpo(16734, 478950U, 32);
        }

        public static string Dev()
        {
            return gpn[16735] ?? gpo(16735, 478982U, 32);
        }

        public static string DeW()
        {
            return gpn[16736] ?? gpo(16736, 479014U, 32);
        }

        public static string Dew()
        {
            return gpn[16737] ?? gpo(16737, 479046U, 32);
        }

        public static string DeX()
        {
            return gpn[16738] ?? gpo(16738, 479078U, 32);
        }

        public static string Dex()
        {
            return gpn[16739] ?? gpo(16739, 479110U, 32);
        }

        public static string DeY()
        {
            return gpn[16740] ?? gpo(16740, 479142U, 32);
        }

        public static string Dey()
        {
            return gpn[16741] ?? gpo(16741, 479174U, 32);
        }

        public static string DeZ()
        {
            return gpn[16742] ?? gpo(16742, 479206U, 32);
        }

        public static string Dez()
        {
            // Dez is the last name beginning with De, at slot 16743. Its value 479238 is 474566 +
            // 146 × 32 = 474566 + 4672.
            return gpn[16743] ?? gpo(16743, 479238U, 32);
        }

        public static string DFA()
        {
            // DFA continues at slot 16744 with 479270, one stride of 32 above Dez's 479238. It
            // begins the 52 names with the DF prefix.
            return gpn[16744] ?? gpo(16744, 479270U, 32);
        }

        public static string DFa()
        {
            return gpn[16745] ?? gpo(16745, 479302U, 32);
        }

        public static string DFB()
        {
            return gpn[16746] ?? gpo(16746, 479334U, 32);
        }

        public static string DFb()
        {
            return gpn[16747] ?? gpo(16747, 479366U, 32);
        }

        public static string DFC()
        {
            return gpn[16748] ?? gpo(16748, 479398U, 32);
        }

        public static string DFc()
        {
            return gpn[16749] ?? gpo(16749, 479430U, 32);
        }

        public static string DFD()
        {
            return gpn[16750] ?? gpo(16750, 479462U, 32);
        }

        public static string DFd()
        {
            return gpn[16751] ?? gpo(16751, 479494U, 32);
        }

        public static string DFE()
        {
            return gpn[16752] ?? gpo(16752, 479526U, 32);
        }

        public static string DFe()
        {
            return gpn[16753] ?? gpo(16753, 479558U, 32);
        }

        public static string DFF()
        {
            return gpn[16754] ?? gpo(16754, 479590U, 32);
        }

        public static string DFf()
        {
            // Slot 16755 with 479622: 158 × 32 = 5056, and 474566 + 5056 = 479622.
            return gpn[16755] ?? gpo(16755, 479622U, 32);
        }

        public static string DFG()
        {
            return gpn[16756] ?? gpo(16756, 479654U, 32);
        }

        public static string DFg()
        {
            return gpn[16757] ?? gpo(16757, 479686U, 32);
        }

        public static string DFH()
        {
            return gpn[16758] ?? gpo(16758, 479718U, 32);
        }

        public static string DFh()
        {
            return gpn[16759] ?? gpo(16759, 479750U, 32);
        }

        public static string DFI()
        {
            return gpn[16760] ?? gpo(16760, 479782U, 32);
        }

        public static string DFi()
        {
            return gpn[16761] ?? gpo(16761, 479814U, 32);
        }

        public static string DFJ()
        {
            return gpn[16762] ?? gpo(16762, 479846U, 32);
        }

        public static string DFj()
        {
            return gpn[16763] ?? gpo(16763, 479878U, 32);
        }

        public static string DFK()
        {
            return gpn[16764] ?? gpo(16764, 479910U, 32);
        }

        public static string DFk()
        {
            return gpn[16765] ?? gpo(16765, 479942U, 32);
        }

        public static string DFL()
        {
            return gpn[16766] ?? gpo(16766, 479974U, 32);
        }

        public static string DFl()
        {
            return gpn[16767] ?? gpo(16767, 480006U, 32);
        }

        public static string DFM()
        {
            // Slot 16768 is 171 steps past 16597. 171 × 32 = 5472, which gives 480038 here.
            return gpn[16768] ?? gpo(16768, 480038U, 32);
        }

        public static string DFm()
        {
            return gpn[16769] ?? gpo(16769, 480070U, 32);
        }

        public static string DFN()
        {
            return gpn[16770] ?? gpo(16770, 480102U, 32);
        }

        public static string DFn()
        {
            return gpn[16771] ?? gpo(16771, 480134U, 32);
        }

        public static string DFO()
        {
            return gpn[16772] ?? gpo(16772, 480166U, 32);
        }

        public static string DFo()
        {
            return gpn[16773] ?? gpo(16773, 480198U, 32);
        }

        public static string DFP()
        {
            return gpn[16774] ?? gpo(16774, 480230U, 32);
        }

        public static string DFp()
        {
            return gpn[16775] ?? gpo(16775, 480262U, 32);
        }

        public static string DFQ()
        {
            return gpn[16776] ?? gpo(16776, 480294U, 32);
        }

        public static string DFq()
        {
            return gpn[16777] ?? gpo(16777, 480326U, 32);
        }

        public static string DFR()
        {
            // For slot 16778 the value 480358 is 474566 + 181 × 32 = 474566 + 5792. Within a run
            // of names, each accessor still sits exactly 32 above the one before it.
            return gpn[16778] ?? gpo(16778, 480358U, 32);
        }

        public static string DFr()
        {
            return gpn[16779] ?? gpo(16779, 480390U, 32);
        }

        public static string DFS()
        {
            return gpn[16780] ?? gpo(16780, 480422U, 32);
        }

        public static string DFs()
        {
            return gpn[16781] ?? gpo(16781, 480454U, 32);
        }

        public static string DFT()
        {
            return gpn[16782] ?? gpo(16782, 480486U, 32);
        }

        public static string DFt()
        {
            return gpn[16783] ?? gpo(16783, 480518U, 32);
        }

        public static string DFU()
        {
            return gpn[16784] ?? gpo(16784, 480550U, 32);
        }

        public static string DFu()
        {
            return gpn[16785] ?? gpo(16785, 480582U, 32);
        }

        public static string DFV()
        {
            return gpn[16786] ?? gpo(16786, 480614U, 32);
        }

        public static string DFv()
        {
            return gpn[16787] ?? gpo(16787, 480646U, 32);
        }

        public static string DFW()
        {
            return gpn[16788] ?? gpo(16788, 480678U, 32);
        }

        public static string DFw()
        {
            return gpn[16789] ?? gpo(16789, 480710U, 32);
        }

        public static string DFX()
        {
            return gpn[16790] ?? gpo(16790, 480742U, 32);
        }

        public static string DFx()
        {
            return gpn[16791] ?? gpo(16791, 480774U, 32);
        }

        public static string DFY()
        {
            return gpn[16792] ?? gpo(16792, 480806U, 32);
        }

        public static string DFy()
        {
            return gpn[16793] ?? gpo(16793, 480838U, 32);
        }

        public static string DFZ()
        {
            return gpn[16794] ?? gpo(16794, 480870U, 32);
        }

        public static string DFz()
        {
            // DFz closes the DF run at slot 16795 with 480902. That is 198 × 32 = 6336 past the
            // start value.
            return gpn[16795] ?? gpo(16795, 480902U, 32);
        }

        public static string DfA()
        {
            // DfA starts the Df run at slot 16796 with 480934, which is 480902 + 32. As at each
            // earlier prefix change, neither number skips.
            return gpn[16796] ?? gpo(16796, 480934U, 32);
        }

        public static string Dfa()
        {
            return gpn[16797] ?? gpo(16797, 480966U, 32);
        }

        public static string DfB()
        {
            return gpn[16798] ?? gpo(16798, 480998U, 32);
        }

        public static string Dfb()
        {
            return gpn[16799] ?? gpo(16799, 481030U, 32);
        }

        public static string DfC()
        {
            // Slot 16800 is 203 steps in. 203 × 32 = 6496, and 474566 + 6496 = 481062.
            return gpn[16800] ?? gpo(16800, 481062U, 32);
        }

        public static string Dfc()
        {
            return gpn[16801] ?? gpo(16801, 481094U, 32);
        }

        public static string DfD()
        {
            return gpn[16802] ?? gpo(16802, 481126U, 32);
        }

        public static string Dfd()
        {
            return gpn[16803] ?? gpo(16803, 481158U, 32);
        }

        public static string DfE()
        {
            return gpn[16804] ?? gpo(16804, 481190U, 32);
        }

        public static string Dfe()
        {
            return gpn[16805] ?? gpo(16805, 481222U, 32);
        }

        public static string DfF()
        {
            return gpn[16806] ?? gpo(16806, 481254U, 32);
        }

        public static string Dff()
        {
            return gpn[16807] ?? gpo(16807, 481286U, 32);
        }

        public static string DfG()
        {
            return gpn[16808] ?? gpo(16808, 481318U, 32);
        }

        public static string Dfg()
        {
            return gpn[16809] ?? gpo(16809, 481350U, 32);
        }

        public static string DfH()
        {
            return gpn[16810] ?? gpo(16810, 481382U, 32);
        }

        public static string Dfh()
        {
            return gpn[16811] ?? gpo(16811, 481414U, 32);
        }

        public static string DfI()
        {
            return gpn[16812] ?? gpo(16812, 481446U, 32);
        }

        public static string Dfi()
        {
            // Like every accessor, Dfi reads only its own slot 16813. The result does not depend
            // on which accessors were called before it within this listing.
            return gpn[16813] ?? gpo(16813, 481478U, 32);
        }

        public static string DfJ()
        {
            return gpn[16814] ?? gpo(16814, 481510U, 32);
        }

        public static string Dfj()
        {
            return gpn[16815] ?? gpo(16815, 481542U, 32);
        }

        public static string DfK()
        {
            return gpn[16816] ?? gpo(16816, 481574U, 32);
        }

        public static string Dfk()
        {
            return gpn[16817] ?? gpo(16817, 481606U, 32);
        }

        public static string DfL()
        {
            return gpn[16818] ?? gpo(16818, 481638U, 32);
        }

        public static string Dfl()
        {
            return gpn[16819] ?? gpo(16819, 481670U, 32);
        }

        public static string DfM()
        {
            return gpn[16820] ?? gpo(16820, 481702U, 32);
        }

        public static string Dfm()
        {
            // Check for slot 16821: 224 × 32 = 7168, and 474566 + 7168 = 481734. The value passed
            // to gpo matches.
            return gpn[16821] ?? gpo(16821, 481734U, 32);
        }

        public static string DfN()
        {
            return gpn[16822] ?? gpo(16822, 481766U, 32);
        }

        public static string Dfn()
        {
            return gpn[16823] ?? gpo(16823, 481798U, 32);
        }

        public static string DfO()
        {
            return gpn[16824] ?? gpo(16824, 481830U, 32);
        }

        public static string Dfo()
        {
            return gpn[16825] ?? gpo(16825, 481862U, 32);
        }

        public static string DfP()
        {
            return gpn[16826] ?? gpo(16826, 481894U, 32);
        }

        public static string Dfp()
        {
            return gpn[16827] ?? gpo(16827, 481926U, 32);
        }

        public static string DfQ()
        {
            return gpn[16828] ?? gpo(16828, 481958U, 32);
        }

        public static string Dfq()
        {
            return gpn[16829] ?? gpo(16829, 481990U, 32);
        }

        public static string DfR()
        {
            return gpn[16830] ?? gpo(16830, 482022U, 32);
        }

        public static string Dfr()
        {
            return gpn[16831] ?? gpo(16831, 482054U, 32);
        }

        public static string DfS()
        {
            return gpn[16832] ?? gpo(16832, 482086U, 32);
        }

        public static string Dfs()
        {
            return gpn[16833] ?? gpo(16833, 482118U, 32);
        }

        public static string DfT()
        {
            // Slot 16834 with 482150: 237 steps times 32 is 7584, added to 474566.
            return gpn[16834] ?? gpo(16834, 482150U, 32);
        }

        public static string Dft()
        {
            return gpn[16835] ?? gpo(16835, 482182U, 32);
        }

        public static string DfU()
        {
            return gpn[16836] ?? gpo(16836, 482214U, 32);
        }

        public static string Dfu()
        {
            return gpn[16837] ?? gpo(16837, 482246U, 32);
        }

        public static string DfV()
        {
            return gpn[16838] ?? gpo(16838, 482278U, 32);
        }

        public static string Dfv()
        {
            return gpn[16839] ?? gpo(16839, 482310U, 32);
        }

        public static string DfW()
        {
            return gpn[16840] ?? gpo(16840, 482342U, 32);
        }

        public static string Dfw()
        {
            return gpn[16841] ?? gpo(16841, 482374U, 32);
        }

        public static string DfX()
        {
            return gpn[16842] ?? gpo(16842, 482406U, 32);
        }

        public static string Dfx()
        {
            return gpn[16843] ?? gpo(16843, 482438U, 32);
        }

        public static string DfY()
        {
            return gpn[16844] ?? gpo(16844, 482470U, 32);
        }

        public static string Dfy()
        {
            return gpn[16845] ?? gpo(16845, 482502U, 32);
        }

        public static string DfZ()
        {
            return gpn[16846] ?? gpo(16846, 482534U, 32);
        }

        public static string Dfz()
        {
            // Dfz is the last name beginning with Df, at slot 16847 with 482566. That is 250 × 32
            // = 8000 past the start value of 474566.
            return gpn[16847] ?? gpo(16847, 482566U, 32);
        }

        public static string DGA()
        {
            // DGA begins the DG run at slot 16848. Its value is 482598, which is 482566 + 32.
            return gpn[16848] ?? gpo(16848, 482598U, 32);
        }

        public static string DGa()
        {
            return gpn[16849] ?? gpo(16849, 482630U, 32);
        }

        public static string DGB()
        {
            return gpn[16850] ?? gpo(16850, 482662U, 32);
        }

        public static string DGb()
        {
            return gpn[16851] ?? gpo(16851, 482694U, 32);
        }

        public static string DGC()
        {
            return gpn[16852] ?? gpo(16852, 482726U, 32);
        }

        public static string DGc()
        {
            return gpn[16853] ?? gpo(16853, 482758U, 32);
        }

        public static string DGD()
        {
            return gpn[16854] ?? gpo(16854, 482790U, 32);
        }

        public static string DGd()
        {
            return gpn[16855] ?? gpo(16855, 482822U, 32);
        }

        public static string DGE()
        {
            return gpn[16856] ?? gpo(16856, 482854U, 32);
        }

        public static string DGe()
        {
            return gpn[16857] ?? gpo(16857, 482886U, 32);
        }

        public static string DGF()
        {
            return gpn[16858] ?? gpo(16858, 482918U, 32);
        }

        public static string DGf()
        {
            return gpn[16859] ?? gpo(16859, 482950U, 32);
        }

        public static string DGG()
        {
            // Slot 16860 is 263 steps in. 263 × 32 = 8416, and 474566 + 8416 = 482982.
            return gpn[16860] ?? gpo(16860, 482982U, 32);
        }

        public static string DGg()
        {
            return gpn[16861] ?? gpo(16861, 483014U, 32);
        }

        public static string DGH()
        {
            return gpn[16862] ?? gpo(16862, 483046U, 32);
        }

        public static string DGh()
        {
            return gpn[16863] ?? gpo(16863, 483078U, 32);
        }

        public static string DGI()
        {
            return gpn[16864] ?? gpo(16864, 483110U, 32);
        }

        public static string DGi()
        {
            return gpn[16865] ?? gpo(16865, 483142U, 32);
        }

        public static string DGJ()
        {
            return gpn[16866] ?? gpo(16866, 483174U, 32);
        }

        public static string DGj()
        {
            return gpn[16867] ?? gpo(16867, 483206U, 32);
        }

        public static string DGK()
        {
            return gpn[16868] ?? gpo(16868, 483238U, 32);
        }

        public static string DGk()
        {
            return gpn[16869] ?? gpo(16869, 483270U, 32);
        }

        public static string DGL()
        {
            return gpn[16870] ?? gpo(16870, 483302U, 32);
        }

        public static string DGl()
        {
            return gpn[16871] ?? gpo(16871, 483334U, 32);
        }

        public static string DGM()
        {
            return gpn[16872] ?? gpo(16872, 483366U, 32);
        }

        public static string DGm()
        {
            return gpn[16873] ?? gpo(16873, 483398U, 32);
        }

        public static string DGN()
        {
            return gpn[16874] ?? gpo(16874, 483430U, 32);
        }

        public static string DGn()
        {
            // Slot 16875: 278 × 32 = 8896, and 474566 + 8896 = 483462. The constant third argument
            // is again 32.
            return gpn[16875] ?? gpo(16875, 483462U, 32);
        }

        public static string DGO()
        {
            return gpn[16876] ?? gpo(16876, 483494U, 32);
        }

        public static string DGo()
        {
            return gpn[16877] ?? gpo(16877, 483526U, 32);
        }

        public static string DGP()
        {
            return gpn[16878] ?? gpo(16878, 483558U, 32);
        }

        public static string DGp()
        {
            return gpn[16879] ?? gpo(16879, 483590U, 32);
        }

        public static string DGQ()
        {
            return gpn[16880] ?? gpo(16880, 483622U, 32);
        }

        public static string DGq()
        {
            return gpn[16881] ?? gpo(16881, 483654U, 32);
        }

        public static string DGR()
        {
            return gpn[16882] ?? gpo(16882, 483686U, 32);
        }

        public static string DGr()
        {
            return gpn[16883] ?? gpo(16883, 483718U, 32);
        }

        public static string DGS()
        {
            return gpn[16884] ?? gpo(16884, 483750U, 32);
        }

        public static string DGs()
        {
            return gpn[16885] ?? gpo(16885, 483782U, 32);
        }

        public static string DGT()
        {
            return gpn[16886] ?? gpo(16886, 483814U, 32);
        }

        public static string DGt()
        {
            return gpn[16887] ?? gpo(16887, 483846U, 32);
        }

        public static string DGU()
        {
            // A null in gpn[16888] sends the call to gpo with 483878. That equals 474566 + 291 ×
            // 32.
            return gpn[16888] ?? gpo(16888, 483878U, 32);
        }

        public static string DGu()
        {
            return gpn[16889] ?? gpo(16889, 483910U, 32);
        }

        public static string DGV()
        {
            return gpn[16890] ?? gpo(16890, 483942U, 32);
        }

        public static string DGv()
        {
            return gpn[16891] ?? gpo(16891, 483974U, 32);
        }

        public static string DGW()
        {
            return gpn[16892] ?? gpo(16892, 484006U, 32);
        }

        public static string DGw()
        {
            return gpn[16893] ?? gpo(16893, 484038U, 32);
        }

        public static string DGX()
        {
            return gpn[16894] ?? gpo(16894, 484070U, 32);
        }

        public static string DGx()
        {
            return gpn[16895] ?? gpo(16895, 484102U, 32);
        }

        public static string DGY()
        {
            // Slot 16896 is 299 steps past the first. 299 × 32 = 9568, and 474566 + 9568 = 484134.
            return gpn[16896] ?? gpo(16896, 484134U, 32);
        }

        public static string DGy()
        {
            return gpn[16897] ?? gpo(16897, 484166U, 32);
        }

        public static string DGZ()
        {
            return gpn[16898] ?? gpo(16898, 484198U, 32);
        }

        public static string DGz()
        {
            // DGz ends the 52 DG names at slot 16899. Its value is 484230, which is 474566 + 302 ×
            // 32.
            return gpn[16899] ?? gpo(16899, 484230U, 32);
        }

        public static string DgA()
        {
            // DgA starts the final run at slot 16900 with 484262, which is 484230 + 32. This last
            // run has only 25 names, DgA through DgM.
            return gpn[16900] ?? gpo(16900, 484262U, 32);
        }

        public static string Dga()
        {
            return gpn[16901] ?? gpo(16901, 484294U, 32);
        }

        public static string DgB()
        {
            return gpn[16902] ?? gpo(16902, 484326U, 32);
        }

        public static string Dgb()
        {
            return gpn[16903] ?? gpo(16903, 484358U, 32);
        }

        public static string DgC()
        {
            return gpn[16904] ?? gpo(16904, 484390U, 32);
        }

        public static string Dgc()
        {
            return gpn[16905] ?? gpo(16905, 484422U, 32);
        }

        public static string DgD()
        {
            return gpn[16906] ?? gpo(16906, 484454U, 32);
        }

        public static string Dgd()
        {
            return gpn[16907] ?? gpo(16907, 484486U, 32);
        }

        public static string DgE()
        {
            return gpn[16908] ?? gpo(16908, 484518U, 32);
        }

        public static string Dge()
        {
            return gpn[16909] ?? gpo(16909, 484550U, 32);
        }

        public static string DgF()
        {
            return gpn[16910] ?? gpo(16910, 484582U, 32);
        }

        public static string Dgf()
        {
            return gpn[16911] ?? gpo(16911, 484614U, 32);
        }

        public static string DgG()
        {
            return gpn[16912] ?? gpo(16912, 484646U, 32);
        }

        public static string Dgg()
        {
            // Check for slot 16913: 316 × 32 = 10112, and 474566 + 10112 = 484678.
            return gpn[16913] ?? gpo(16913, 484678U, 32);
        }

        public static string DgH()
        {
            return gpn[16914] ?? gpo(16914, 484710U, 32);
        }

        public static string Dgh()
        {
            return gpn[16915] ?? gpo(16915, 484742U, 32);
        }

        public static string DgI()
        {
            return gpn[16916] ?? gpo(16916, 484774U, 32);
        }

        public static string Dgi()
        {
            return gpn[16917] ?? gpo(16917, 484806U, 32);
        }

        public static string DgJ()
        {
            return gpn[16918] ?? gpo(16918, 484838U, 32);
        }

        public static string Dgj()
        {
            return gpn[16919] ?? gpo(16919, 484870U, 32);
        }

        public static string DgK()
        {
            return gpn[16920] ?? gpo(16920, 484902U, 32);
        }

        public static string Dgk()
        {
            // Slot 16921 pairs with 484934: 324 × 32 = 10368, added to 474566.
            return gpn[16921] ?? gpo(16921, 484934U, 32);
        }

        public static string DgL()
        {
            return gpn[16922] ?? gpo(16922, 484966U, 32);
        }

        public static string Dgl()
        {
            // Dgl's pair, 16923 and 484998, is the second to last. It is 32 below the final value
            // of 485030.
            return gpn[16923] ?? gpo(16923, 484998U, 32);
        }

        /// <summary>
        /// DgM is the last accessor shown, so 16924 is the highest slot these methods read.
        /// Together the accessors cover 16924 − 16597 + 1 = 328 slots.
        /// </summary>
        public static string DgM()
        {
            // End check of the stride: 16924 − 16597 = 327 steps, 327 × 32 = 10464, and 474566 +
            // 10464 = 485030. That matches the literal, so every pair from first to last follows
            // the one formula. An accessor added after this one that keeps the stride would pass
            // slot 16925 and 485062.
            return gpn[16924] ?? gpo(16924, 485030U, 32);
        }
    }
}
