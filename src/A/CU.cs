using System;

namespace A
{
    /// <summary>
    /// Hidden-string table whose packed text is not in the sources. Stand-in: every slot starts
    /// out holding the placeholder "#" + slot, so gpo is never reached.
    /// </summary>
    internal static class CU
    {
        static string[] gpn;

        static CU()
        {
            gpn = new string[31];
            for (int slot = 0; slot < gpn.Length; slot++)
            {
                gpn[slot] = "#" + slot;
            }
        }

        static string gpo(int index, int offset, int length)
        {
            throw new InvalidOperationException("The packed string data of slot " + index + " is not in the sources.");
        }

        public static string KeychainErrorText() => gpn[0] ?? gpo(0, 0, 0);
        public static string TrbOsNkyBzFrtedigcniSznpqysaPrrouNrjfiFokqischor() => gpn[1] ?? gpo(1, 0, 0);
        public static string vfmezcsFernidCazudzScbhcpieavybBolbqUsgmubkxxvdne() => gpn[2] ?? gpo(2, 0, 0);
        public static string Klosbshuddiwbraad() => gpn[3] ?? gpo(3, 0, 0);
        public static string fricBuoxynHpucnktPnnchZlonnVro() => gpn[4] ?? gpo(4, 0, 0);
        public static string TrbOsNkyBzDfdrfbffzrdiffVucqegzRszbbscggqlsotykCzk() => gpn[5] ?? gpo(5, 0, 0);
        public static string irhhbsG_BabbfcrGfdnjbsb_ebcqyIyplybrakgzs() => gpn[6] ?? gpo(6, 0, 0);
        public static string bakbhrhsaXcvghprChvxhjjjeLflaonortShdmxwgz() => gpn[7] ?? gpo(7, 0, 0);
        public static string lormdl_ConlmzeeaPnejdcaxeIaobpytFptld() => gpn[8] ?? gpo(8, 0, 0);
        public static string bzoosXciglzxuajtifekQzawncaHmtikg() => gpn[9] ?? gpo(9, 0, 0);
        public static string bpcgJgxkpiXwghlgrgeDbemvvzzzsmcarth() => gpn[10] ?? gpo(10, 0, 0);
        public static string bpcgJgxkpiXwghlgrgeDbemvvzzzsmcarthNhhziyr() => gpn[11] ?? gpo(11, 0, 0);
        public static string lrbRnabiwrMh_CcbqZikovBpa() => gpn[12] ?? gpo(12, 0, 0);
        public static string ieqppesprjggCksqnlCpbceqtfdhrBiwwsExddowpYcuevkiac() => gpn[13] ?? gpo(13, 0, 0);
        public static string uoipDsenksshubsbaplibamh() => gpn[14] ?? gpo(14, 0, 0);
        public static string udiCMefrsudddutyfd9SIsort6rdisvDdjejKcsaes() => gpn[15] ?? gpo(15, 0, 0);
        public static string uobtaOMdfrCrkgiCscFicsenFata() => gpn[16] ?? gpo(16, 0, 0);
        public static string nnGrpurvaHwbtndgRfodvjqrbGdkeCuss() => gpn[17] ?? gpo(17, 0, 0);
        public static string aktnayenFttiqguPainMrkefgvhushhblCssfikFshvwkrbsri() => gpn[18] ?? gpo(18, 0, 0);
        public static string cstyjhgLfaookkgeVjgstrwysefsotGurCbqvzko() => gpn[19] ?? gpo(19, 0, 0);
        public static string fyhuMpcYcTxtPbisdd() => gpn[20] ?? gpo(20, 0, 0);
        public static string fbcgIddhrxNktdwErfwcsffnvYdclsMcniio() => gpn[21] ?? gpo(21, 0, 0);
        public static string rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitd() => gpn[22] ?? gpo(22, 0, 0);
        public static string rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitdFfgikrdr() => gpn[23] ?? gpo(23, 0, 0);
        public static string rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitdFfgikrdrd() => gpn[24] ?? gpo(24, 0, 0);
        public static string frdmpInbordtrkPiaseqtrrCeicffsVkrxwoBkvsd() => gpn[25] ?? gpo(25, 0, 0);
        public static string rirgeCHhmisdhmodlhDhvcvilmrdclkButogTashdkErkvvsvuctr() => gpn[26] ?? gpo(26, 0, 0);
        public static string rirgeCHhmisdhmodlhDhvcvilmrdclkButogTashdkErkvvsvuctrs() => gpn[27] ?? gpo(27, 0, 0);
        public static string iicixRbwrNwkvsCudvwodlnwsttddryk() => gpn[28] ?? gpo(28, 0, 0);
        public static string oDvFFiubsitbGfgcsgxgMbbvsFpsl() => gpn[29] ?? gpo(29, 0, 0);
        public static string bgeffjrrgemeqdoputeolss() => gpn[30] ?? gpo(30, 0, 0);
    }
}
