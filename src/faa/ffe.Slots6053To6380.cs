/*
 * Returns strings for the numbered slots 6053 through 6380, with one static accessor per slot, 328
 * in all. Each accessor first reads gpn at its own slot number and returns that entry when it is
 * not null. Only when the entry is null does it call gpo with the same slot number, a position and
 * the length 32, and then return whatever gpo gives back. The position grows by 32 from one slot
 * to the next, starting at 137158, so every accessor keeps the rule position = 32 × slot − 56538.
 * The accessors share only gpn and gpo, can be called in any order, and none of them writes to gpn
 * itself.
 */
namespace faa
{
    internal partial class ffe
    {
        /// <summary>
        /// This is the lowest slot in the run. Slot 6053 gives 32 × 6053 − 56538 = 193696 − 56538 =
        /// 137158, which is the position passed here. The ?? operator evaluates gpo only when
        /// gpn[6053] is null, so a non-null entry is returned without calling gpo at all.
        /// </summary>
        public static string BGk() => gpn[6053] ?? gpo(6053, 137158, 32);
        /// <summary>
        /// Here the position is 137158 + 32 = 137190 for slot 6054. The step between neighbouring
        /// positions equals the third argument, 32, and that argument stays 32 for every accessor
        /// in this run.
        /// </summary>
        public static string BGL() => gpn[6054] ?? gpo(6054, 137190, 32);
        /// <summary>
        /// The slot number appears twice in each line: once as the gpn index and once as gpo's
        /// first argument. If only one of the two were edited, the accessor would test one entry
        /// for null but ask gpo for a different slot. The position would then also stop matching
        /// the 32 × slot − 56538 rule.
        /// </summary>
        public static string BGl() => gpn[6055] ?? gpo(6055, 137222, 32);
        public static string BGM() => gpn[6056] ?? gpo(6056, 137254, 32);
        public static string BGm() => gpn[6057] ?? gpo(6057, 137286, 32);
        public static string BGN() => gpn[6058] ?? gpo(6058, 137318, 32);
        public static string BGn() => gpn[6059] ?? gpo(6059, 137350, 32);
        public static string BGO() => gpn[6060] ?? gpo(6060, 137382, 32);
        public static string BGo() => gpn[6061] ?? gpo(6061, 137414, 32);
        public static string BGP() => gpn[6062] ?? gpo(6062, 137446, 32);
        public static string BGp() => gpn[6063] ?? gpo(6063, 137478, 32);
        public static string BGQ() => gpn[6064] ?? gpo(6064, 137510, 32);
        public static string BGq() => gpn[6065] ?? gpo(6065, 137542, 32);
        public static string BGR() => gpn[6066] ?? gpo(6066, 137574, 32);
        /// <summary>
        /// There is no lock around the read of gpn. Two threads calling this accessor at the same
        /// moment can both see null at slot 6067, and each will then call gpo itself. Each caller
        /// receives the value from its own gpo call.
        /// </summary>
        public static string BGr() => gpn[6067] ?? gpo(6067, 137606, 32);
        public static string BGS() => gpn[6068] ?? gpo(6068, 137638, 32);
        public static string BGs() => gpn[6069] ?? gpo(6069, 137670, 32);
        public static string BGT() => gpn[6070] ?? gpo(6070, 137702, 32);
        public static string BGt() => gpn[6071] ?? gpo(6071, 137734, 32);
        public static string BGU() => gpn[6072] ?? gpo(6072, 137766, 32);
        public static string BGu() => gpn[6073] ?? gpo(6073, 137798, 32);
        public static string BGV() => gpn[6074] ?? gpo(6074, 137830, 32);
        public static string BGv() => gpn[6075] ?? gpo(6075, 137862, 32);
        public static string BGW() => gpn[6076] ?? gpo(6076, 137894, 32);
        public static string BGw() => gpn[6077] ?? gpo(6077, 137926, 32);
        public static string BGX() => gpn[6078] ?? gpo(6078, 137958, 32);
        public static string BGx() => gpn[6079] ?? gpo(6079, 137990, 32);
        public static string BGY() => gpn[6080] ?? gpo(6080, 138022, 32);
        public static string BGy() => gpn[6081] ?? gpo(6081, 138054, 32);
        public static string BGZ() => gpn[6082] ?? gpo(6082, 138086, 32);
        public static string BGz() => gpn[6083] ?? gpo(6083, 138118, 32);
        /// <summary>
        /// The run moves on to the next group of names. The slot and position still follow the same
        /// rule: 32 × 6084 = 194688, and 194688 − 56538 = 138150.
        /// </summary>
        public static string BgA() => gpn[6084] ?? gpo(6084, 138150, 32);
        public static string Bga() => gpn[6085] ?? gpo(6085, 138182, 32);
        public static string BgB() => gpn[6086] ?? gpo(6086, 138214, 32);
        public static string Bgb() => gpn[6087] ?? gpo(6087, 138246, 32);
        public static string BgC() => gpn[6088] ?? gpo(6088, 138278, 32);
        public static string Bgc() => gpn[6089] ?? gpo(6089, 138310, 32);
        public static string BgD() => gpn[6090] ?? gpo(6090, 138342, 32);
        public static string Bgd() => gpn[6091] ?? gpo(6091, 138374, 32);
        public static string BgE() => gpn[6092] ?? gpo(6092, 138406, 32);
        public static string Bge() => gpn[6093] ?? gpo(6093, 138438, 32);
        public static string BgF() => gpn[6094] ?? gpo(6094, 138470, 32);
        public static string Bgf() => gpn[6095] ?? gpo(6095, 138502, 32);
        public static string BgG() => gpn[6096] ?? gpo(6096, 138534, 32);
        public static string Bgg() => gpn[6097] ?? gpo(6097, 138566, 32);
        public static string BgH() => gpn[6098] ?? gpo(6098, 138598, 32);
        public static string Bgh() => gpn[6099] ?? gpo(6099, 138630, 32);
        /// <summary>
        /// Here is a round-number check of the rule. Slot 6100 gives 195200 − 56538 = 138662, which
        /// is exactly the position passed to gpo on this line.
        /// </summary>
        public static string BgI() => gpn[6100] ?? gpo(6100, 138662, 32);
        public static string Bgi() => gpn[6101] ?? gpo(6101, 138694, 32);
        public static string BgJ() => gpn[6102] ?? gpo(6102, 138726, 32);
        public static string Bgj() => gpn[6103] ?? gpo(6103, 138758, 32);
        public static string BgK() => gpn[6104] ?? gpo(6104, 138790, 32);
        public static string Bgk() => gpn[6105] ?? gpo(6105, 138822, 32);
        public static string BgL() => gpn[6106] ?? gpo(6106, 138854, 32);
        public static string Bgl() => gpn[6107] ?? gpo(6107, 138886, 32);
        public static string BgM() => gpn[6108] ?? gpo(6108, 138918, 32);
        public static string Bgm() => gpn[6109] ?? gpo(6109, 138950, 32);
        public static string BgN() => gpn[6110] ?? gpo(6110, 138982, 32);
        public static string Bgn() => gpn[6111] ?? gpo(6111, 139014, 32);
        public static string BgO() => gpn[6112] ?? gpo(6112, 139046, 32);
        public static string Bgo() => gpn[6113] ?? gpo(6113, 139078, 32);
        public static string BgP() => gpn[6114] ?? gpo(6114, 139110, 32);
        public static string Bgp() => gpn[6115] ?? gpo(6115, 139142, 32);
        public static string BgQ() => gpn[6116] ?? gpo(6116, 139174, 32);
        /// <summary>
        /// Under C# rules the result of ?? is the right operand whenever the left one is null. So
        /// if gpo returns null for slot 6117, this accessor returns null to its caller. It does not
        /// try again, and it does not fall back to any other value.
        /// </summary>
        public static string Bgq() => gpn[6117] ?? gpo(6117, 139206, 32);
        public static string BgR() => gpn[6118] ?? gpo(6118, 139238, 32);
        public static string Bgr() => gpn[6119] ?? gpo(6119, 139270, 32);
        public static string BgS() => gpn[6120] ?? gpo(6120, 139302, 32);
        public static string Bgs() => gpn[6121] ?? gpo(6121, 139334, 32);
        public static string BgT() => gpn[6122] ?? gpo(6122, 139366, 32);
        public static string Bgt() => gpn[6123] ?? gpo(6123, 139398, 32);
        public static string BgU() => gpn[6124] ?? gpo(6124, 139430, 32);
        public static string Bgu() => gpn[6125] ?? gpo(6125, 139462, 32);
        public static string BgV() => gpn[6126] ?? gpo(6126, 139494, 32);
        public static string Bgv() => gpn[6127] ?? gpo(6127, 139526, 32);
        public static string BgW() => gpn[6128] ?? gpo(6128, 139558, 32);
        public static string Bgw() => gpn[6129] ?? gpo(6129, 139590, 32);
        public static string BgX() => gpn[6130] ?? gpo(6130, 139622, 32);
        public static string Bgx() => gpn[6131] ?? gpo(6131, 139654, 32);
        public static string BgY() => gpn[6132] ?? gpo(6132, 139686, 32);
        public static string Bgy() => gpn[6133] ?? gpo(6133, 139718, 32);
        public static string BgZ() => gpn[6134] ?? gpo(6134, 139750, 32);
        public static string Bgz() => gpn[6135] ?? gpo(6135, 139782, 32);
        public static string BHA() => gpn[6136] ?? gpo(6136, 139814, 32);
        public static string BHa() => gpn[6137] ?? gpo(6137, 139846, 32);
        public static string BHB() => gpn[6138] ?? gpo(6138, 139878, 32);
        public static string BHb() => gpn[6139] ?? gpo(6139, 139910, 32);
        public static string BHC() => gpn[6140] ?? gpo(6140, 139942, 32);
        public static string BHc() => gpn[6141] ?? gpo(6141, 139974, 32);
        public static string BHD() => gpn[6142] ?? gpo(6142, 140006, 32);
        public static string BHd() => gpn[6143] ?? gpo(6143, 140038, 32);
        /// <summary>
        /// Slot 6144 is another check of the rule: 32 × 6144 = 196608, and 196608 − 56538 = 140070.
        /// This matches the literal here, so a typo anywhere in the run shows up as a line that
        /// breaks the rule.
        /// </summary>
        public static string BHE() => gpn[6144] ?? gpo(6144, 140070, 32);
        public static string BHe() => gpn[6145] ?? gpo(6145, 140102, 32);
        public static string BHF() => gpn[6146] ?? gpo(6146, 140134, 32);
        public static string BHf() => gpn[6147] ?? gpo(6147, 140166, 32);
        public static string BHG() => gpn[6148] ?? gpo(6148, 140198, 32);
        public static string BHg() => gpn[6149] ?? gpo(6149, 140230, 32);
        public static string BHH() => gpn[6150] ?? gpo(6150, 140262, 32);
        public static string BHh() => gpn[6151] ?? gpo(6151, 140294, 32);
        public static string BHI() => gpn[6152] ?? gpo(6152, 140326, 32);
        public static string BHi() => gpn[6153] ?? gpo(6153, 140358, 32);
        public static string BHJ() => gpn[6154] ?? gpo(6154, 140390, 32);
        public static string BHj() => gpn[6155] ?? gpo(6155, 140422, 32);
        public static string BHK() => gpn[6156] ?? gpo(6156, 140454, 32);
        public static string BHk() => gpn[6157] ?? gpo(6157, 140486, 32);
        public static string BHL() => gpn[6158] ?? gpo(6158, 140518, 32);
        public static string BHl() => gpn[6159] ?? gpo(6159, 140550, 32);
        public static string BHM() => gpn[6160] ?? gpo(6160, 140582, 32);
        public static string BHm() => gpn[6161] ?? gpo(6161, 140614, 32);
        public static string BHN() => gpn[6162] ?? gpo(6162, 140646, 32);
        public static string BHn() => gpn[6163] ?? gpo(6163, 140678, 32);
        public static string BHO() => gpn[6164] ?? gpo(6164, 140710, 32);
        public static string BHo() => gpn[6165] ?? gpo(6165, 140742, 32);
        public static string BHP() => gpn[6166] ?? gpo(6166, 140774, 32);
        /// <summary>
        /// On a hit, each call costs one indexed read of gpn plus a null test. gpo runs only on a
        /// miss. Whether a later call for slot 6167 still misses depends entirely on what gpn holds
        /// at that moment, because nothing on this line stores into gpn.
        /// </summary>
        public static string BHp() => gpn[6167] ?? gpo(6167, 140806, 32);
        public static string BHQ() => gpn[6168] ?? gpo(6168, 140838, 32);
        public static string BHq() => gpn[6169] ?? gpo(6169, 140870, 32);
        public static string BHR() => gpn[6170] ?? gpo(6170, 140902, 32);
        public static string BHr() => gpn[6171] ?? gpo(6171, 140934, 32);
        public static string BHS() => gpn[6172] ?? gpo(6172, 140966, 32);
        public static string BHs() => gpn[6173] ?? gpo(6173, 140998, 32);
        public static string BHT() => gpn[6174] ?? gpo(6174, 141030, 32);
        public static string BHt() => gpn[6175] ?? gpo(6175, 141062, 32);
        public static string BHU() => gpn[6176] ?? gpo(6176, 141094, 32);
        public static string BHu() => gpn[6177] ?? gpo(6177, 141126, 32);
        public static string BHV() => gpn[6178] ?? gpo(6178, 141158, 32);
        public static string BHv() => gpn[6179] ?? gpo(6179, 141190, 32);
        public static string BHW() => gpn[6180] ?? gpo(6180, 141222, 32);
        public static string BHw() => gpn[6181] ?? gpo(6181, 141254, 32);
        public static string BHX() => gpn[6182] ?? gpo(6182, 141286, 32);
        public static string BHx() => gpn[6183] ?? gpo(6183, 141318, 32);
        public static string BHY() => gpn[6184] ?? gpo(6184, 141350, 32);
        public static string BHy() => gpn[6185] ?? gpo(6185, 141382, 32);
        public static string BHZ() => gpn[6186] ?? gpo(6186, 141414, 32);
        public static string BHz() => gpn[6187] ?? gpo(6187, 141446, 32);
        /// <summary>
        /// The run moves on to the next group of names. The rule still holds: slot 6188 gives
        /// 198016 − 56538 = 141478. The position continues to climb by exactly 32 from the previous
        /// line's 141446.
        /// </summary>
        public static string BhA() => gpn[6188] ?? gpo(6188, 141478, 32);
        public static string Bha() => gpn[6189] ?? gpo(6189, 141510, 32);
        public static string BhB() => gpn[6190] ?? gpo(6190, 141542, 32);
        public static string Bhb() => gpn[6191] ?? gpo(6191, 141574, 32);
        public static string BhC() => gpn[6192] ?? gpo(6192, 141606, 32);
        public static string Bhc() => gpn[6193] ?? gpo(6193, 141638, 32);
        public static string BhD() => gpn[6194] ?? gpo(6194, 141670, 32);
        public static string Bhd() => gpn[6195] ?? gpo(6195, 141702, 32);
        public static string BhE() => gpn[6196] ?? gpo(6196, 141734, 32);
        public static string Bhe() => gpn[6197] ?? gpo(6197, 141766, 32);
        public static string BhF() => gpn[6198] ?? gpo(6198, 141798, 32);
        public static string Bhf() => gpn[6199] ?? gpo(6199, 141830, 32);
        /// <summary>
        /// The same check works at slot 6200. 32 × 6200 = 198400, and 198400 − 56538 = 141862.
        /// Positions are never reused: each slot in this run has its own distinct value, because
        /// the rule is strictly increasing in the slot number.
        /// </summary>
        public static string BhG() => gpn[6200] ?? gpo(6200, 141862, 32);
        public static string Bhg() => gpn[6201] ?? gpo(6201, 141894, 32);
        public static string BhH() => gpn[6202] ?? gpo(6202, 141926, 32);
        public static string Bhh() => gpn[6203] ?? gpo(6203, 141958, 32);
        public static string BhI() => gpn[6204] ?? gpo(6204, 141990, 32);
        public static string Bhi() => gpn[6205] ?? gpo(6205, 142022, 32);
        public static string BhJ() => gpn[6206] ?? gpo(6206, 142054, 32);
        public static string Bhj() => gpn[6207] ?? gpo(6207, 142086, 32);
        public static string BhK() => gpn[6208] ?? gpo(6208, 142118, 32);
        public static string Bhk() => gpn[6209] ?? gpo(6209, 142150, 32);
        public static string BhL() => gpn[6210] ?? gpo(6210, 142182, 32);
        public static string Bhl() => gpn[6211] ?? gpo(6211, 142214, 32);
        public static string BhM() => gpn[6212] ?? gpo(6212, 142246, 32);
        public static string Bhm() => gpn[6213] ?? gpo(6213, 142278, 32);
        public static string BhN() => gpn[6214] ?? gpo(6214, 142310, 32);
        public static string Bhn() => gpn[6215] ?? gpo(6215, 142342, 32);
        public static string BhO() => gpn[6216] ?? gpo(6216, 142374, 32);
        public static string Bho() => gpn[6217] ?? gpo(6217, 142406, 32);
        public static string BhP() => gpn[6218] ?? gpo(6218, 142438, 32);
        public static string Bhp() => gpn[6219] ?? gpo(6219, 142470, 32);
        public static string BhQ() => gpn[6220] ?? gpo(6220, 142502, 32);
        public static string Bhq() => gpn[6221] ?? gpo(6221, 142534, 32);
        public static string BhR() => gpn[6222] ?? gpo(6222, 142566, 32);
        public static string Bhr() => gpn[6223] ?? gpo(6223, 142598, 32);
        public static string BhS() => gpn[6224] ?? gpo(6224, 142630, 32);
        public static string Bhs() => gpn[6225] ?? gpo(6225, 142662, 32);
        public static string BhT() => gpn[6226] ?? gpo(6226, 142694, 32);
        /// <summary>
        /// Each accessor is public, but it belongs to an internal class. Under C# accessibility
        /// rules, callers outside the assembly cannot reach these members by name. The lookup
        /// itself is identical for every caller, since the accessors take no parameters.
        /// </summary>
        public static string Bht() => gpn[6227] ?? gpo(6227, 142726, 32);
        public static string BhU() => gpn[6228] ?? gpo(6228, 142758, 32);
        public static string Bhu() => gpn[6229] ?? gpo(6229, 142790, 32);
        public static string BhV() => gpn[6230] ?? gpo(6230, 142822, 32);
        public static string Bhv() => gpn[6231] ?? gpo(6231, 142854, 32);
        public static string BhW() => gpn[6232] ?? gpo(6232, 142886, 32);
        public static string Bhw() => gpn[6233] ?? gpo(6233, 142918, 32);
        public static string BhX() => gpn[6234] ?? gpo(6234, 142950, 32);
        public static string Bhx() => gpn[6235] ?? gpo(6235, 142982, 32);
        public static string BhY() => gpn[6236] ?? gpo(6236, 143014, 32);
        public static string Bhy() => gpn[6237] ?? gpo(6237, 143046, 32);
        public static string BhZ() => gpn[6238] ?? gpo(6238, 143078, 32);
        public static string Bhz() => gpn[6239] ?? gpo(6239, 143110, 32);
        public static string BIA() => gpn[6240] ?? gpo(6240, 143142, 32);
        public static string BIa() => gpn[6241] ?? gpo(6241, 143174, 32);
        public static string BIB() => gpn[6242] ?? gpo(6242, 143206, 32);
        public static string BIb() => gpn[6243] ?? gpo(6243, 143238, 32);
        public static string BIC() => gpn[6244] ?? gpo(6244, 143270, 32);
        public static string BIc() => gpn[6245] ?? gpo(6245, 143302, 32);
        public static string BID() => gpn[6246] ?? gpo(6246, 143334, 32);
        public static string BId() => gpn[6247] ?? gpo(6247, 143366, 32);
        public static string BIE() => gpn[6248] ?? gpo(6248, 143398, 32);
        public static string BIe() => gpn[6249] ?? gpo(6249, 143430, 32);
        /// <summary>
        /// Slot 6250 checks the rule again: 32 × 6250 = 200000, and 200000 − 56538 = 143462.
        /// Between slot 6053 and this one there are 197 steps of 32, a total of 6304. That matches
        /// 143462 − 137158.
        /// </summary>
        public static string BIF() => gpn[6250] ?? gpo(6250, 143462, 32);
        public static string BIf() => gpn[6251] ?? gpo(6251, 143494, 32);
        public static string BIG() => gpn[6252] ?? gpo(6252, 143526, 32);
        public static string BIg() => gpn[6253] ?? gpo(6253, 143558, 32);
        public static string BIH() => gpn[6254] ?? gpo(6254, 143590, 32);
        public static string BIh() => gpn[6255] ?? gpo(6255, 143622, 32);
        public static string BII() => gpn[6256] ?? gpo(6256, 143654, 32);
        public static string BIi() => gpn[6257] ?? gpo(6257, 143686, 32);
        public static string BIJ() => gpn[6258] ?? gpo(6258, 143718, 32);
        public static string BIj() => gpn[6259] ?? gpo(6259, 143750, 32);
        public static string BIK() => gpn[6260] ?? gpo(6260, 143782, 32);
        public static string BIk() => gpn[6261] ?? gpo(6261, 143814, 32);
        public static string BIL() => gpn[6262] ?? gpo(6262, 143846, 32);
        public static string BIl() => gpn[6263] ?? gpo(6263, 143878, 32);
        public static string BIM() => gpn[6264] ?? gpo(6264, 143910, 32);
        public static string BIm() => gpn[6265] ?? gpo(6265, 143942, 32);
        public static string BIN() => gpn[6266] ?? gpo(6266, 143974, 32);
        public static string BIn() => gpn[6267] ?? gpo(6267, 144006, 32);
        public static string BIO() => gpn[6268] ?? gpo(6268, 144038, 32);
        public static string BIo() => gpn[6269] ?? gpo(6269, 144070, 32);
        public static string BIP() => gpn[6270] ?? gpo(6270, 144102, 32);
        public static string BIp() => gpn[6271] ?? gpo(6271, 144134, 32);
        public static string BIQ() => gpn[6272] ?? gpo(6272, 144166, 32);
        public static string BIq() => gpn[6273] ?? gpo(6273, 144198, 32);
        public static string BIR() => gpn[6274] ?? gpo(6274, 144230, 32);
        public static string BIr() => gpn[6275] ?? gpo(6275, 144262, 32);
        public static string BIS() => gpn[6276] ?? gpo(6276, 144294, 32);
        /// <summary>
        /// None of the accessors catches exceptions. If reading gpn[6277] throws, or if gpo throws,
        /// the exception passes straight out of this method to the caller. No default string is
        /// substituted.
        /// </summary>
        public static string BIs() => gpn[6277] ?? gpo(6277, 144326, 32);
        public static string BIT() => gpn[6278] ?? gpo(6278, 144358, 32);
        public static string BIt() => gpn[6279] ?? gpo(6279, 144390, 32);
        public static string BIU() => gpn[6280] ?? gpo(6280, 144422, 32);
        public static string BIu() => gpn[6281] ?? gpo(6281, 144454, 32);
        public static string BIV() => gpn[6282] ?? gpo(6282, 144486, 32);
        public static string BIv() => gpn[6283] ?? gpo(6283, 144518, 32);
        public static string BIW() => gpn[6284] ?? gpo(6284, 144550, 32);
        public static string BIw() => gpn[6285] ?? gpo(6285, 144582, 32);
        public static string BIX() => gpn[6286] ?? gpo(6286, 144614, 32);
        public static string BIx() => gpn[6287] ?? gpo(6287, 144646, 32);
        public static string BIY() => gpn[6288] ?? gpo(6288, 144678, 32);
        public static string BIy() => gpn[6289] ?? gpo(6289, 144710, 32);
        public static string BIZ() => gpn[6290] ?? gpo(6290, 144742, 32);
        public static string BIz() => gpn[6291] ?? gpo(6291, 144774, 32);
        public static string BiA() => gpn[6292] ?? gpo(6292, 144806, 32);
        public static string Bia() => gpn[6293] ?? gpo(6293, 144838, 32);
        public static string BiB() => gpn[6294] ?? gpo(6294, 144870, 32);
        public static string Bib() => gpn[6295] ?? gpo(6295, 144902, 32);
        public static string BiC() => gpn[6296] ?? gpo(6296, 144934, 32);
        public static string Bic() => gpn[6297] ?? gpo(6297, 144966, 32);
        public static string BiD() => gpn[6298] ?? gpo(6298, 144998, 32);
        public static string Bid() => gpn[6299] ?? gpo(6299, 145030, 32);
        /// <summary>
        /// Slot 6300 gives 201600 − 56538 = 145062, the position on this line. Across the whole
        /// run, the position always stays 56538 below thirty-two times the slot number.
        /// </summary>
        public static string BiE() => gpn[6300] ?? gpo(6300, 145062, 32);
        public static string Bie() => gpn[6301] ?? gpo(6301, 145094, 32);
        public static string BiF() => gpn[6302] ?? gpo(6302, 145126, 32);
        public static string Bif() => gpn[6303] ?? gpo(6303, 145158, 32);
        public static string BiG() => gpn[6304] ?? gpo(6304, 145190, 32);
        public static string Big() => gpn[6305] ?? gpo(6305, 145222, 32);
        public static string BiH() => gpn[6306] ?? gpo(6306, 145254, 32);
        public static string Bih() => gpn[6307] ?? gpo(6307, 145286, 32);
        public static string BiI() => gpn[6308] ?? gpo(6308, 145318, 32);
        public static string Bii() => gpn[6309] ?? gpo(6309, 145350, 32);
        public static string BiJ() => gpn[6310] ?? gpo(6310, 145382, 32);
        public static string Bij() => gpn[6311] ?? gpo(6311, 145414, 32);
        public static string BiK() => gpn[6312] ?? gpo(6312, 145446, 32);
        public static string Bik() => gpn[6313] ?? gpo(6313, 145478, 32);
        public static string BiL() => gpn[6314] ?? gpo(6314, 145510, 32);
        public static string Bil() => gpn[6315] ?? gpo(6315, 145542, 32);
        public static string BiM() => gpn[6316] ?? gpo(6316, 145574, 32);
        public static string Bim() => gpn[6317] ?? gpo(6317, 145606, 32);
        public static string BiN() => gpn[6318] ?? gpo(6318, 145638, 32);
        public static string Bin() => gpn[6319] ?? gpo(6319, 145670, 32);
        public static string BiO() => gpn[6320] ?? gpo(6320, 145702, 32);
        public static string Bio() => gpn[6321] ?? gpo(6321, 145734, 32);
        public static string BiP() => gpn[6322] ?? gpo(6322, 145766, 32);
        public static string Bip() => gpn[6323] ?? gpo(6323, 145798, 32);
        public static string BiQ() => gpn[6324] ?? gpo(6324, 145830, 32);
        public static string Biq() => gpn[6325] ?? gpo(6325, 145862, 32);
        public static string BiR() => gpn[6326] ?? gpo(6326, 145894, 32);
        /// <summary>
        /// Because each accessor touches only its own slot in gpn, calling them out of order has no
        /// effect on the result of any other slot. For example, calling this one for slot 6327
        /// before the one for slot 6053 changes nothing about either.
        /// </summary>
        public static string Bir() => gpn[6327] ?? gpo(6327, 145926, 32);
        public static string BiS() => gpn[6328] ?? gpo(6328, 145958, 32);
        public static string Bis() => gpn[6329] ?? gpo(6329, 145990, 32);
        public static string BiT() => gpn[6330] ?? gpo(6330, 146022, 32);
        public static string Bit() => gpn[6331] ?? gpo(6331, 146054, 32);
        public static string BiU() => gpn[6332] ?? gpo(6332, 146086, 32);
        public static string Biu() => gpn[6333] ?? gpo(6333, 146118, 32);
        public static string BiV() => gpn[6334] ?? gpo(6334, 146150, 32);
        public static string Biv() => gpn[6335] ?? gpo(6335, 146182, 32);
        public static string BiW() => gpn[6336] ?? gpo(6336, 146214, 32);
        public static string Biw() => gpn[6337] ?? gpo(6337, 146246, 32);
        public static string BiX() => gpn[6338] ?? gpo(6338, 146278, 32);
        public static string Bix() => gpn[6339] ?? gpo(6339, 146310, 32);
        public static string BiY() => gpn[6340] ?? gpo(6340, 146342, 32);
        public static string Biy() => gpn[6341] ?? gpo(6341, 146374, 32);
        public static string BiZ() => gpn[6342] ?? gpo(6342, 146406, 32);
        public static string Biz() => gpn[6343] ?? gpo(6343, 146438, 32);
        /// <summary>
        /// The run moves on to the last group of names. The rule still holds: slot 6344 gives
        /// 203008 − 56538 = 146470. The position is 32 above the previous line's 146438.
        /// </summary>
        public static string BJA() => gpn[6344] ?? gpo(6344, 146470, 32);
        public static string BJa() => gpn[6345] ?? gpo(6345, 146502, 32);
        public static string BJB() => gpn[6346] ?? gpo(6346, 146534, 32);
        public static string BJb() => gpn[6347] ?? gpo(6347, 146566, 32);
        public static string BJC() => gpn[6348] ?? gpo(6348, 146598, 32);
        public static string BJc() => gpn[6349] ?? gpo(6349, 146630, 32);
        /// <summary>
        /// Slot 6350 gives 203200 − 56538 = 146662. This check is a quick way to confirm the line
        /// was not shifted when accessors around it were added or reordered.
        /// </summary>
        public static string BJD() => gpn[6350] ?? gpo(6350, 146662, 32);
        public static string BJd() => gpn[6351] ?? gpo(6351, 146694, 32);
        public static string BJE() => gpn[6352] ?? gpo(6352, 146726, 32);
        public static string BJe() => gpn[6353] ?? gpo(6353, 146758, 32);
        public static string BJF() => gpn[6354] ?? gpo(6354, 146790, 32);
        public static string BJf() => gpn[6355] ?? gpo(6355, 146822, 32);
        public static string BJG() => gpn[6356] ?? gpo(6356, 146854, 32);
        public static string BJg() => gpn[6357] ?? gpo(6357, 146886, 32);
        public static string BJH() => gpn[6358] ?? gpo(6358, 146918, 32);
        public static string BJh() => gpn[6359] ?? gpo(6359, 146950, 32);
        public static string BJI() => gpn[6360] ?? gpo(6360, 146982, 32);
        public static string BJi() => gpn[6361] ?? gpo(6361, 147014, 32);
        public static string BJJ() => gpn[6362] ?? gpo(6362, 147046, 32);
        public static string BJj() => gpn[6363] ?? gpo(6363, 147078, 32);
        public static string BJK() => gpn[6364] ?? gpo(6364, 147110, 32);
        public static string BJk() => gpn[6365] ?? gpo(6365, 147142, 32);
        public static string BJL() => gpn[6366] ?? gpo(6366, 147174, 32);
        /// <summary>
        /// The gap between any two accessors is easy to compute. For slots 6053 and 6367 the
        /// positions differ by 32 × (6367 − 6053) = 32 × 314 = 10048. That equals 147206 − 137158.
        /// </summary>
        public static string BJl() => gpn[6367] ?? gpo(6367, 147206, 32);
        public static string BJM() => gpn[6368] ?? gpo(6368, 147238, 32);
        public static string BJm() => gpn[6369] ?? gpo(6369, 147270, 32);
        public static string BJN() => gpn[6370] ?? gpo(6370, 147302, 32);
        public static string BJn() => gpn[6371] ?? gpo(6371, 147334, 32);
        public static string BJO() => gpn[6372] ?? gpo(6372, 147366, 32);
        public static string BJo() => gpn[6373] ?? gpo(6373, 147398, 32);
        public static string BJP() => gpn[6374] ?? gpo(6374, 147430, 32);
        public static string BJp() => gpn[6375] ?? gpo(6375, 147462, 32);
        public static string BJQ() => gpn[6376] ?? gpo(6376, 147494, 32);
        public static string BJq() => gpn[6377] ?? gpo(6377, 147526, 32);
        public static string BJR() => gpn[6378] ?? gpo(6378, 147558, 32);
        public static string BJr() => gpn[6379] ?? gpo(6379, 147590, 32);
        /// <summary>
        /// This is the highest slot in the run. It gives 32 × 6380 − 56538 = 204160 − 56538 =
        /// 147622. So gpn has to accept index 6380 for this accessor to work. Adding the length 32
        /// to this position gives 147654, the first value past the run.
        /// </summary>
        public static string BJS() => gpn[6380] ?? gpo(6380, 147622, 32);
    }
}
