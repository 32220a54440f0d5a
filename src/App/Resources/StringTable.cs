/*
 * Serves strings by slot number through 336 parameterless static accessors, one for each slot from
 * 1732 to 2067. Each accessor reads its own slot of Cache and returns that value when it is
 * non-null. When the slot holds null, it returns what gpo gives for the slot number and two
 * integers fixed in the code. The accessors share only Cache and gpo and never call one another,
 * so they can be called in any order. Across the whole run, each accessor's second gpo argument
 * equals the previous accessor's second argument plus its third argument, starting at 29820 and
 * ending with 32965 + 9 = 32974.
 */
namespace App.Resources
{
    internal partial class StringTable
    {
        /// <summary>
        /// The number 1732 appears three times: in the method name, as the Cache index, and as
        /// gpo's first argument. The three agree in every accessor here. A copied accessor that
        /// changes only some of them would read one slot but pass a different number to gpo.
        /// </summary>
        public static string CachedString1732() {
						// The ?? operator tests only for null. Any non-null value already in
						// Cache[1732] is returned without calling gpo. Only a null slot reaches
						// gpo(1732, 29820, 17), and whatever gpo returns, null included, becomes
						// the result.
						return Cache[1732] ?? gpo(1732, 29820, 17);
					}

        public static string CachedString1733() {
						// One step of the chain: slot 1732 passed 29820 and 17, and 29820 + 17 =
						// 29837, which is the second argument here. Adding this accessor's 19
						// gives 29856, the second argument of slot 1734.
						return Cache[1733] ?? gpo(1733, 29837, 19);
					}

        public static string CachedString1734() {
						// These accessors only read Cache and never store what gpo returns. A slot
						// that stays null sends every call to gpo again. Any exception gpo throws
						// passes straight out, because nothing here catches it.
						return Cache[1734] ?? gpo(1734, 29856, 19);
					}

        public static string CachedString1735() {
						// 29875 + 15 = 29890 feeds slot 1736. The chain runs with no gaps and no
						// repeats from 1732 to 2067. Inserting a slot in the middle therefore
						// means adding its third argument to the second argument of every later
						// accessor.
						return Cache[1735] ?? gpo(1735, 29875, 15);
					}

        public static string CachedString1736() {
						return Cache[1736] ?? gpo(1736, 29890, 2);
					}

        public static string CachedString1737() {
						// Slots 1737 and 1738 both pass 7 as the third argument, yet their second
						// arguments differ (29892 and 29899). Each accessor's second argument is
						// the previous accessor's second plus third argument.
						return Cache[1737] ?? gpo(1737, 29892, 7);
					}

        public static string CachedString1738() {
						return Cache[1738] ?? gpo(1738, 29899, 7);
					}

        public static string CachedString1739() {
						// The 27 here carries the chain from 29906 to 29933, which is the second
						// argument of slot 1740.
						return Cache[1739] ?? gpo(1739, 29906, 27);
					}

        public static string CachedString1740() {
						return Cache[1740] ?? gpo(1740, 29933, 2);
					}

        public static string CachedString1741() {
						// Slots 1740 and 1741 pass 2 each, so the chain steps through 29933, 29935
						// and 29937.
						return Cache[1741] ?? gpo(1741, 29935, 2);
					}

        public static string CachedString1742() {
						return Cache[1742] ?? gpo(1742, 29937, 4);
					}

        public static string CachedString1743() {
						// 29941 + 29 = 29970 for slot 1744. Third arguments range from 1 to 59
						// across the table and follow no order from slot to slot.
						return Cache[1743] ?? gpo(1743, 29941, 29);
					}

        public static string CachedString1744() {
						return Cache[1744] ?? gpo(1744, 29970, 22);
					}

        public static string CachedString1745() {
						return Cache[1745] ?? gpo(1745, 29992, 19);
					}

        public static string CachedString1746() {
						// Slot 1746 passes 8, so the next accessor's second argument is 30011 + 8
						// = 30019.
						return Cache[1746] ?? gpo(1746, 30011, 8);
					}

        public static string CachedString1747() {
						// A third argument of 1 is the smallest in the table. The chain still
						// advances by exactly that 1, from 30019 to 30020.
						return Cache[1747] ?? gpo(1747, 30019, 1);
					}

        public static string CachedString1748() {
						// The 56 here moves the chain from 30020 to 30076 in one step. Only 57 at
						// slot 1757 and 59 at slot 1849 are larger.
						return Cache[1748] ?? gpo(1748, 30020, 56);
					}

        public static string CachedString1749() {
						return Cache[1749] ?? gpo(1749, 30076, 10);
					}

        /// <summary>
        /// Slots 1750 to 1753 pass 2, 1, 2 and 1, which sum to 6. Slot 1754 therefore gets 30086 +
        /// 6 = 30092.
        /// </summary>
        public static string CachedString1750() {
						return Cache[1750] ?? gpo(1750, 30086, 2);
					}

        public static string CachedString1751() {
						return Cache[1751] ?? gpo(1751, 30088, 1);
					}

        public static string CachedString1752() {
						return Cache[1752] ?? gpo(1752, 30089, 2);
					}

        public static string CachedString1753() {
						return Cache[1753] ?? gpo(1753, 30091, 1);
					}

        public static string CachedString1754() {
						return Cache[1754] ?? gpo(1754, 30092, 8);
					}

        public static string CachedString1755() {
						return Cache[1755] ?? gpo(1755, 30100, 10);
					}

        public static string CachedString1756() {
						return Cache[1756] ?? gpo(1756, 30110, 7);
					}

        public static string CachedString1757() {
						// 30117 + 57 = 30174 becomes the second argument of slot 1758. After that,
						// 30174 + 37 = 30211 becomes the second argument of slot 1759.
						return Cache[1757] ?? gpo(1757, 30117, 57);
					}

        public static string CachedString1758() {
						return Cache[1758] ?? gpo(1758, 30174, 37);
					}

        public static string CachedString1759() {
						return Cache[1759] ?? gpo(1759, 30211, 8);
					}

        public static string CachedString1760() {
						return Cache[1760] ?? gpo(1760, 30219, 4);
					}

        public static string CachedString1761() {
						return Cache[1761] ?? gpo(1761, 30223, 9);
					}

        public static string CachedString1762() {
						// Slots 1761 to 1763 pass 9, 8 and 7: 30223 + 9 = 30232, + 8 = 30240, + 7
						// = 30247.
						return Cache[1762] ?? gpo(1762, 30232, 8);
					}

        public static string CachedString1763() {
						return Cache[1763] ?? gpo(1763, 30240, 7);
					}

        public static string CachedString1764() {
						return Cache[1764] ?? gpo(1764, 30247, 11);
					}

        public static string CachedString1765() {
						return Cache[1765] ?? gpo(1765, 30258, 5);
					}

        public static string CachedString1766() {
						return Cache[1766] ?? gpo(1766, 30263, 8);
					}

        public static string CachedString1767() {
						return Cache[1767] ?? gpo(1767, 30271, 8);
					}

        public static string CachedString1768() {
						return Cache[1768] ?? gpo(1768, 30279, 6);
					}

        public static string CachedString1769() {
						return Cache[1769] ?? gpo(1769, 30285, 9);
					}

        public static string CachedString1770() {
						return Cache[1770] ?? gpo(1770, 30294, 9);
					}

        /// <summary>
        /// Slots 1771 through 1785, fifteen in a row, all pass 4 as the third argument. Their
        /// second arguments climb by 4 each, from 30303 to 30359. Slot 1786 then gets 30303 + 15 ×
        /// 4 = 30363.
        /// </summary>
        public static string CachedString1771() {
						return Cache[1771] ?? gpo(1771, 30303, 4);
					}

        public static string CachedString1772() {
						return Cache[1772] ?? gpo(1772, 30307, 4);
					}

        public static string CachedString1773() {
						return Cache[1773] ?? gpo(1773, 30311, 4);
					}

        public static string CachedString1774() {
						return Cache[1774] ?? gpo(1774, 30315, 4);
					}

        public static string CachedString1775() {
						return Cache[1775] ?? gpo(1775, 30319, 4);
					}

        public static string CachedString1776() {
						return Cache[1776] ?? gpo(1776, 30323, 4);
					}

        /// <summary>
        /// Slot 1777 is the seventh slot of that run of fours, so its second argument is 30303 + 6
        /// × 4 = 30327.
        /// </summary>
        public static string CachedString1777() {
						return Cache[1777] ?? gpo(1777, 30327, 4);
					}

        public static string CachedString1778() {
						return Cache[1778] ?? gpo(1778, 30331, 4);
					}

        public static string CachedString1779() {
						return Cache[1779] ?? gpo(1779, 30335, 4);
					}

        public static string CachedString1780() {
						return Cache[1780] ?? gpo(1780, 30339, 4);
					}

        public static string CachedString1781() {
						return Cache[1781] ?? gpo(1781, 30343, 4);
					}

        public static string CachedString1782() {
						return Cache[1782] ?? gpo(1782, 30347, 4);
					}

        public static string CachedString1783() {
						return Cache[1783] ?? gpo(1783, 30351, 4);
					}

        public static string CachedString1784() {
						return Cache[1784] ?? gpo(1784, 30355, 4);
					}

        public static string CachedString1785() {
						return Cache[1785] ?? gpo(1785, 30359, 4);
					}

        /// <summary>
        /// After the run of fours, slot 1786 passes 18, moving the chain from 30363 to 30381.
        /// </summary>
        public static string CachedString1786() {
						return Cache[1786] ?? gpo(1786, 30363, 18);
					}

        public static string CachedString1787() {
						return Cache[1787] ?? gpo(1787, 30381, 12);
					}

        public static string CachedString1788() {
						return Cache[1788] ?? gpo(1788, 30393, 4);
					}

        public static string CachedString1789() {
						return Cache[1789] ?? gpo(1789, 30397, 15);
					}

        /// <summary>
        /// Fours and fifteens interleave from slot 1788: 30393 + 4 = 30397, + 15 = 30412, + 4 =
        /// 30416, + 15 = 30431.
        /// </summary>
        public static string CachedString1790() {
						return Cache[1790] ?? gpo(1790, 30412, 4);
					}

        public static string CachedString1791() {
						return Cache[1791] ?? gpo(1791, 30416, 15);
					}

        public static string CachedString1792() {
						return Cache[1792] ?? gpo(1792, 30431, 4);
					}

        public static string CachedString1793() {
						return Cache[1793] ?? gpo(1793, 30435, 12);
					}

        public static string CachedString1794() {
						return Cache[1794] ?? gpo(1794, 30447, 13);
					}

        public static string CachedString1795() {
						return Cache[1795] ?? gpo(1795, 30460, 4);
					}

        public static string CachedString1796() {
						return Cache[1796] ?? gpo(1796, 30464, 11);
					}

        public static string CachedString1797() {
						return Cache[1797] ?? gpo(1797, 30475, 13);
					}

        public static string CachedString1798() {
						return Cache[1798] ?? gpo(1798, 30488, 4);
					}

        public static string CachedString1799() {
						return Cache[1799] ?? gpo(1799, 30492, 11);
					}

        public static string CachedString1800() {
						return Cache[1800] ?? gpo(1800, 30503, 4);
					}

        public static string CachedString1801() {
						return Cache[1801] ?? gpo(1801, 30507, 12);
					}

        public static string CachedString1802() {
						return Cache[1802] ?? gpo(1802, 30519, 12);
					}

        /// <summary>
        /// Slot 1803 passes 40, a large step: 30531 + 40 = 30571 for slot 1804.
        /// </summary>
        public static string CachedString1803() {
						return Cache[1803] ?? gpo(1803, 30531, 40);
					}

        public static string CachedString1804() {
						return Cache[1804] ?? gpo(1804, 30571, 27);
					}

        public static string CachedString1805() {
						return Cache[1805] ?? gpo(1805, 30598, 37);
					}

        /// <summary>
        /// Slots 1805 to 1808 pass 37, 32, 37 and 32. Their second arguments are still all
        /// different: 30598, 30635, 30667 and 30704.
        /// </summary>
        public static string CachedString1806() {
						return Cache[1806] ?? gpo(1806, 30635, 32);
					}

        public static string CachedString1807() {
						return Cache[1807] ?? gpo(1807, 30667, 37);
					}

        public static string CachedString1808() {
						return Cache[1808] ?? gpo(1808, 30704, 32);
					}

        public static string CachedString1809() {
						return Cache[1809] ?? gpo(1809, 30736, 25);
					}

        public static string CachedString1810() {
						return Cache[1810] ?? gpo(1810, 30761, 29);
					}

        public static string CachedString1811() {
						return Cache[1811] ?? gpo(1811, 30790, 19);
					}

        public static string CachedString1812() {
						return Cache[1812] ?? gpo(1812, 30809, 30);
					}

        /// <summary>
        /// Slot 1813 passes 43 (30839 + 43 = 30882), and slot 1819 passes 43 as well (30990 + 43 =
        /// 31033).
        /// </summary>
        public static string CachedString1813() {
						return Cache[1813] ?? gpo(1813, 30839, 43);
					}

        public static string CachedString1814() {
						return Cache[1814] ?? gpo(1814, 30882, 30);
					}

        public static string CachedString1815() {
						return Cache[1815] ?? gpo(1815, 30912, 5);
					}

        public static string CachedString1816() {
						return Cache[1816] ?? gpo(1816, 30917, 21);
					}

        public static string CachedString1817() {
						return Cache[1817] ?? gpo(1817, 30938, 19);
					}

        public static string CachedString1818() {
						return Cache[1818] ?? gpo(1818, 30957, 33);
					}

        public static string CachedString1819() {
						return Cache[1819] ?? gpo(1819, 30990, 43);
					}

        public static string CachedString1820() {
						return Cache[1820] ?? gpo(1820, 31033, 10);
					}

        /// <summary>
        /// Slot 1821 passes 1, then slots 1822 to 1825 pass 4 each. That gives second arguments of
        /// 31044, 31048, 31052 and 31056, and slot 1826 gets 31060.
        /// </summary>
        public static string CachedString1821() {
						return Cache[1821] ?? gpo(1821, 31043, 1);
					}

        public static string CachedString1822() {
						return Cache[1822] ?? gpo(1822, 31044, 4);
					}

        public static string CachedString1823() {
						return Cache[1823] ?? gpo(1823, 31048, 4);
					}

        public static string CachedString1824() {
						return Cache[1824] ?? gpo(1824, 31052, 4);
					}

        public static string CachedString1825() {
						return Cache[1825] ?? gpo(1825, 31056, 4);
					}

        public static string CachedString1826() {
						return Cache[1826] ?? gpo(1826, 31060, 5);
					}

        /// <summary>
        /// 31065 + 31 = 31096 is the second argument of slot 1828.
        /// </summary>
        public static string CachedString1827() {
						return Cache[1827] ?? gpo(1827, 31065, 31);
					}

        public static string CachedString1828() {
						return Cache[1828] ?? gpo(1828, 31096, 5);
					}

        public static string CachedString1829() {
						return Cache[1829] ?? gpo(1829, 31101, 7);
					}

        public static string CachedString1830() {
						return Cache[1830] ?? gpo(1830, 31108, 11);
					}

        public static string CachedString1831() {
						return Cache[1831] ?? gpo(1831, 31119, 8);
					}

        public static string CachedString1832() {
						return Cache[1832] ?? gpo(1832, 31127, 8);
					}

        public static string CachedString1833() {
						return Cache[1833] ?? gpo(1833, 31135, 6);
					}

        public static string CachedString1834() {
						return Cache[1834] ?? gpo(1834, 31141, 4);
					}

        public static string CachedString1835() {
						return Cache[1835] ?? gpo(1835, 31145, 7);
					}

        public static string CachedString1836() {
						return Cache[1836] ?? gpo(1836, 31152, 11);
					}

        public static string CachedString1837() {
						return Cache[1837] ?? gpo(1837, 31163, 3);
					}

        public static string CachedString1838() {
						return Cache[1838] ?? gpo(1838, 31166, 9);
					}

        public static string CachedString1839() {
						return Cache[1839] ?? gpo(1839, 31175, 11);
					}

        public static string CachedString1840() {
						return Cache[1840] ?? gpo(1840, 31186, 13);
					}

        public static string CachedString1841() {
						return Cache[1841] ?? gpo(1841, 31199, 25);
					}

        /// <summary>
        /// Slot 1842 passes 41 and slot 1843 passes 35: 31224 + 41 = 31265, then + 35 = 31300.
        /// </summary>
        public static string CachedString1842() {
						return Cache[1842] ?? gpo(1842, 31224, 41);
					}

        public static string CachedString1843() {
						return Cache[1843] ?? gpo(1843, 31265, 35);
					}

        public static string CachedString1844() {
						return Cache[1844] ?? gpo(1844, 31300, 26);
					}

        public static string CachedString1845() {
						return Cache[1845] ?? gpo(1845, 31326, 27);
					}

        public static string CachedString1846() {
						return Cache[1846] ?? gpo(1846, 31353, 8);
					}

        public static string CachedString1847() {
						return Cache[1847] ?? gpo(1847, 31361, 2);
					}

        public static string CachedString1848() {
						return Cache[1848] ?? gpo(1848, 31363, 2);
					}

        /// <summary>
        /// The 59 here is the largest third argument in the table, and 31365 + 59 = 31424 is slot
        /// 1850's second argument.
        /// </summary>
        public static string CachedString1849() {
						return Cache[1849] ?? gpo(1849, 31365, 59);
					}

        /// <summary>
        /// Slot 1850 passes 1 and slot 1851 passes 2, giving second arguments of 31424, 31425 and
        /// 31427 in turn.
        /// </summary>
        public static string CachedString1850() {
						return Cache[1850] ?? gpo(1850, 31424, 1);
					}

        public static string CachedString1851() {
						return Cache[1851] ?? gpo(1851, 31425, 2);
					}

        public static string CachedString1852() {
						return Cache[1852] ?? gpo(1852, 31427, 15);
					}

        public static string CachedString1853() {
						return Cache[1853] ?? gpo(1853, 31442, 8);
					}

        public static string CachedString1854() {
						return Cache[1854] ?? gpo(1854, 31450, 7);
					}

        public static string CachedString1855() {
						return Cache[1855] ?? gpo(1855, 31457, 8);
					}

        public static string CachedString1856() {
						return Cache[1856] ?? gpo(1856, 31465, 7);
					}

        public static string CachedString1857() {
						return Cache[1857] ?? gpo(1857, 31472, 7);
					}

        public static string CachedString1858() {
						return Cache[1858] ?? gpo(1858, 31479, 11);
					}

        public static string CachedString1859() {
						return Cache[1859] ?? gpo(1859, 31490, 9);
					}

        public static string CachedString1860() {
						return Cache[1860] ?? gpo(1860, 31499, 13);
					}

        public static string CachedString1861() {
						return Cache[1861] ?? gpo(1861, 31512, 5);
					}

        public static string CachedString1862() {
						return Cache[1862] ?? gpo(1862, 31517, 8);
					}

        public static string CachedString1863() {
						return Cache[1863] ?? gpo(1863, 31525, 8);
					}

        /// <summary>
        /// Slot 1864 passes 3: 31533 + 3 = 31536 for slot 1865.
        /// </summary>
        public static string CachedString1864() {
						return Cache[1864] ?? gpo(1864, 31533, 3);
					}

        public static string CachedString1865() {
						return Cache[1865] ?? gpo(1865, 31536, 14);
					}

        public static string CachedString1866() {
						return Cache[1866] ?? gpo(1866, 31550, 5);
					}

        public static string CachedString1867() {
						return Cache[1867] ?? gpo(1867, 31555, 7);
					}

        public static string CachedString1868() {
						return Cache[1868] ?? gpo(1868, 31562, 6);
					}

        public static string CachedString1869() {
						return Cache[1869] ?? gpo(1869, 31568, 10);
					}

        public static string CachedString1870() {
						return Cache[1870] ?? gpo(1870, 31578, 6);
					}

        public static string CachedString1871() {
						return Cache[1871] ?? gpo(1871, 31584, 8);
					}

        public static string CachedString1872() {
						return Cache[1872] ?? gpo(1872, 31592, 10);
					}

        public static string CachedString1873() {
						return Cache[1873] ?? gpo(1873, 31602, 10);
					}

        public static string CachedString1874() {
						return Cache[1874] ?? gpo(1874, 31612, 11);
					}

        public static string CachedString1875() {
						return Cache[1875] ?? gpo(1875, 31623, 16);
					}

        public static string CachedString1876() {
						return Cache[1876] ?? gpo(1876, 31639, 5);
					}

        public static string CachedString1877() {
						return Cache[1877] ?? gpo(1877, 31644, 5);
					}

        public static string CachedString1878() {
						return Cache[1878] ?? gpo(1878, 31649, 10);
					}

        public static string CachedString1879() {
						return Cache[1879] ?? gpo(1879, 31659, 8);
					}

        public static string CachedString1880() {
						return Cache[1880] ?? gpo(1880, 31667, 4);
					}

        public static string CachedString1881() {
						return Cache[1881] ?? gpo(1881, 31671, 13);
					}

        public static string CachedString1882() {
						return Cache[1882] ?? gpo(1882, 31684, 13);
					}

        public static string CachedString1883() {
						return Cache[1883] ?? gpo(1883, 31697, 10);
					}

        /// <summary>
        /// Slots 1883 through 1892, ten in a row, each pass 10. Slot 1893 therefore gets 31697 + 10
        /// × 10 = 31797.
        /// </summary>
        public static string CachedString1884() {
						return Cache[1884] ?? gpo(1884, 31707, 10);
					}

        public static string CachedString1885() {
						return Cache[1885] ?? gpo(1885, 31717, 10);
					}

        public static string CachedString1886() {
						return Cache[1886] ?? gpo(1886, 31727, 10);
					}

        public static string CachedString1887() {
						return Cache[1887] ?? gpo(1887, 31737, 10);
					}

        public static string CachedString1888() {
						return Cache[1888] ?? gpo(1888, 31747, 10);
					}

        public static string CachedString1889() {
						return Cache[1889] ?? gpo(1889, 31757, 10);
					}

        public static string CachedString1890() {
						return Cache[1890] ?? gpo(1890, 31767, 10);
					}

        public static string CachedString1891() {
						return Cache[1891] ?? gpo(1891, 31777, 10);
					}

        public static string CachedString1892() {
						return Cache[1892] ?? gpo(1892, 31787, 10);
					}

        /// <summary>
        /// After the run of tens, slot 1893 passes 9, giving 31806 for slot 1894.
        /// </summary>
        public static string CachedString1893() {
						return Cache[1893] ?? gpo(1893, 31797, 9);
					}

        public static string CachedString1894() {
						return Cache[1894] ?? gpo(1894, 31806, 12);
					}

        public static string CachedString1895() {
						return Cache[1895] ?? gpo(1895, 31818, 11);
					}

        public static string CachedString1896() {
						return Cache[1896] ?? gpo(1896, 31829, 17);
					}

        public static string CachedString1897() {
						return Cache[1897] ?? gpo(1897, 31846, 18);
					}

        public static string CachedString1898() {
						return Cache[1898] ?? gpo(1898, 31864, 9);
					}

        public static string CachedString1899() {
						return Cache[1899] ?? gpo(1899, 31873, 10);
					}

        public static string CachedString1900() {
						return Cache[1900] ?? gpo(1900, 31883, 11);
					}

        public static string CachedString1901() {
						return Cache[1901] ?? gpo(1901, 31894, 9);
					}

        public static string CachedString1902() {
						return Cache[1902] ?? gpo(1902, 31903, 9);
					}

        public static string CachedString1903() {
						return Cache[1903] ?? gpo(1903, 31912, 8);
					}

        public static string CachedString1904() {
						return Cache[1904] ?? gpo(1904, 31920, 9);
					}

        public static string CachedString1905() {
						return Cache[1905] ?? gpo(1905, 31929, 9);
					}

        public static string CachedString1906() {
						return Cache[1906] ?? gpo(1906, 31938, 9);
					}

        /// <summary>
        /// Slots 1907 to 1909 each pass 13, stepping through 31947, 31960 and 31973 to 31986.
        /// </summary>
        public static string CachedString1907() {
						return Cache[1907] ?? gpo(1907, 31947, 13);
					}

        public static string CachedString1908() {
						return Cache[1908] ?? gpo(1908, 31960, 13);
					}

        public static string CachedString1909() {
						return Cache[1909] ?? gpo(1909, 31973, 13);
					}

        public static string CachedString1910() {
						return Cache[1910] ?? gpo(1910, 31986, 15);
					}

        public static string CachedString1911() {
						return Cache[1911] ?? gpo(1911, 32001, 17);
					}

        public static string CachedString1912() {
						return Cache[1912] ?? gpo(1912, 32018, 13);
					}

        public static string CachedString1913() {
						return Cache[1913] ?? gpo(1913, 32031, 10);
					}

        public static string CachedString1914() {
						return Cache[1914] ?? gpo(1914, 32041, 12);
					}

        /// <summary>
        /// Slots 1915 through 1921, seven in a row, each pass 13. Slot 1922 therefore gets 32053 +
        /// 7 × 13 = 32144.
        /// </summary>
        public static string CachedString1915() {
						return Cache[1915] ?? gpo(1915, 32053, 13);
					}

        public static string CachedString1916() {
						return Cache[1916] ?? gpo(1916, 32066, 13);
					}

        public static string CachedString1917() {
						return Cache[1917] ?? gpo(1917, 32079, 13);
					}

        public static string CachedString1918() {
						return Cache[1918] ?? gpo(1918, 32092, 13);
					}

        public static string CachedString1919() {
						return Cache[1919] ?? gpo(1919, 32105, 13);
					}

        public static string CachedString1920() {
						return Cache[1920] ?? gpo(1920, 32118, 13);
					}

        public static string CachedString1921() {
						return Cache[1921] ?? gpo(1921, 32131, 13);
					}

        /// <summary>
        /// Slot 1922 passes 14 and slot 1923 passes 15: 32144 + 14 = 32158, then + 15 = 32173.
        /// </summary>
        public static string CachedString1922() {
						return Cache[1922] ?? gpo(1922, 32144, 14);
					}

        public static string CachedString1923() {
						return Cache[1923] ?? gpo(1923, 32158, 15);
					}

        public static string CachedString1924() {
						return Cache[1924] ?? gpo(1924, 32173, 11);
					}

        public static string CachedString1925() {
						return Cache[1925] ?? gpo(1925, 32184, 8);
					}

        public static string CachedString1926() {
						return Cache[1926] ?? gpo(1926, 32192, 7);
					}

        public static string CachedString1927() {
						return Cache[1927] ?? gpo(1927, 32199, 8);
					}

        public static string CachedString1928() {
						return Cache[1928] ?? gpo(1928, 32207, 5);
					}

        public static string CachedString1929() {
						return Cache[1929] ?? gpo(1929, 32212, 6);
					}

        public static string CachedString1930() {
						return Cache[1930] ?? gpo(1930, 32218, 8);
					}

        public static string CachedString1931() {
						return Cache[1931] ?? gpo(1931, 32226, 10);
					}

        public static string CachedString1932() {
						return Cache[1932] ?? gpo(1932, 32236, 6);
					}

        public static string CachedString1933() {
						return Cache[1933] ?? gpo(1933, 32242, 7);
					}

        public static string CachedString1934() {
						return Cache[1934] ?? gpo(1934, 32249, 9);
					}

        public static string CachedString1935() {
						return Cache[1935] ?? gpo(1935, 32258, 10);
					}

        public static string CachedString1936() {
						return Cache[1936] ?? gpo(1936, 32268, 9);
					}

        public static string CachedString1937() {
						return Cache[1937] ?? gpo(1937, 32277, 10);
					}

        public static string CachedString1938() {
						return Cache[1938] ?? gpo(1938, 32287, 8);
					}

        public static string CachedString1939() {
						return Cache[1939] ?? gpo(1939, 32295, 4);
					}

        /// <summary>
        /// Slots 1939 to 1959 pass small third arguments, from 3 to 9, that together sum to 104.
        /// Slot 1960 therefore gets 32295 + 104 = 32399.
        /// </summary>
        public static string CachedString1940() {
						return Cache[1940] ?? gpo(1940, 32299, 5);
					}

        public static string CachedString1941() {
						return Cache[1941] ?? gpo(1941, 32304, 6);
					}

        public static string CachedString1942() {
						return Cache[1942] ?? gpo(1942, 32310, 6);
					}

        public static string CachedString1943() {
						return Cache[1943] ?? gpo(1943, 32316, 5);
					}

        public static string CachedString1944() {
						return Cache[1944] ?? gpo(1944, 32321, 4);
					}

        public static string CachedString1945() {
						return Cache[1945] ?? gpo(1945, 32325, 3);
					}

        public static string CachedString1946() {
						return Cache[1946] ?? gpo(1946, 32328, 3);
					}

        public static string CachedString1947() {
						return Cache[1947] ?? gpo(1947, 32331, 5);
					}

        public static string CachedString1948() {
						return Cache[1948] ?? gpo(1948, 32336, 4);
					}

        public static string CachedString1949() {
						return Cache[1949] ?? gpo(1949, 32340, 4);
					}

        public static string CachedString1950() {
						return Cache[1950] ?? gpo(1950, 32344, 3);
					}

        public static string CachedString1951() {
						return Cache[1951] ?? gpo(1951, 32347, 5);
					}

        public static string CachedString1952() {
						return Cache[1952] ?? gpo(1952, 32352, 5);
					}

        public static string CachedString1953() {
						return Cache[1953] ?? gpo(1953, 32357, 4);
					}

        public static string CachedString1954() {
						return Cache[1954] ?? gpo(1954, 32361, 5);
					}

        public static string CachedString1955() {
						return Cache[1955] ?? gpo(1955, 32366, 9);
					}

        public static string CachedString1956() {
						return Cache[1956] ?? gpo(1956, 32375, 4);
					}

        public static string CachedString1957() {
						return Cache[1957] ?? gpo(1957, 32379, 5);
					}

        public static string CachedString1958() {
						return Cache[1958] ?? gpo(1958, 32384, 7);
					}

        public static string CachedString1959() {
						return Cache[1959] ?? gpo(1959, 32391, 8);
					}

        /// <summary>
        /// Slot 1960 passes 2, so the run of ones that follows starts at 32401.
        /// </summary>
        public static string CachedString1960() {
						return Cache[1960] ?? gpo(1960, 32399, 2);
					}

        /// <summary>
        /// Slots 1961 through 1982, twenty-two in a row, each pass 1. Their second arguments rise
        /// by 1, and slot 1983 gets 32401 + 22 = 32423.
        /// </summary>
        public static string CachedString1961() {
						return Cache[1961] ?? gpo(1961, 32401, 1);
					}

        public static string CachedString1962() {
						return Cache[1962] ?? gpo(1962, 32402, 1);
					}

        public static string CachedString1963() {
						return Cache[1963] ?? gpo(1963, 32403, 1);
					}

        public static string CachedString1964() {
						return Cache[1964] ?? gpo(1964, 32404, 1);
					}

        public static string CachedString1965() {
						return Cache[1965] ?? gpo(1965, 32405, 1);
					}

        public static string CachedString1966() {
						return Cache[1966] ?? gpo(1966, 32406, 1);
					}

        public static string CachedString1967() {
						return Cache[1967] ?? gpo(1967, 32407, 1);
					}

        public static string CachedString1968() {
						return Cache[1968] ?? gpo(1968, 32408, 1);
					}

        public static string CachedString1969() {
						return Cache[1969] ?? gpo(1969, 32409, 1);
					}

        public static string CachedString1970() {
						return Cache[1970] ?? gpo(1970, 32410, 1);
					}

        public static string CachedString1971() {
						return Cache[1971] ?? gpo(1971, 32411, 1);
					}

        public static string CachedString1972() {
						return Cache[1972] ?? gpo(1972, 32412, 1);
					}

        /// <summary>
        /// Slot 1973 is the thirteenth slot of that run of ones, so its second argument is 32401 +
        /// 12 = 32413.
        /// </summary>
        public static string CachedString1973() {
						return Cache[1973] ?? gpo(1973, 32413, 1);
					}

        public static string CachedString1974() {
						return Cache[1974] ?? gpo(1974, 32414, 1);
					}

        public static string CachedString1975() {
						return Cache[1975] ?? gpo(1975, 32415, 1);
					}

        public static string CachedString1976() {
						return Cache[1976] ?? gpo(1976, 32416, 1);
					}

        public static string CachedString1977() {
						return Cache[1977] ?? gpo(1977, 32417, 1);
					}

        public static string CachedString1978() {
						return Cache[1978] ?? gpo(1978, 32418, 1);
					}

        public static string CachedString1979() {
						return Cache[1979] ?? gpo(1979, 32419, 1);
					}

        public static string CachedString1980() {
						return Cache[1980] ?? gpo(1980, 32420, 1);
					}

        public static string CachedString1981() {
						return Cache[1981] ?? gpo(1981, 32421, 1);
					}

        public static string CachedString1982() {
						return Cache[1982] ?? gpo(1982, 32422, 1);
					}

        /// <summary>
        /// Slot 1983 passes 11 after the run of ones: 32423 + 11 = 32434.
        /// </summary>
        public static string CachedString1983() {
						return Cache[1983] ?? gpo(1983, 32423, 11);
					}

        public static string CachedString1984() {
						return Cache[1984] ?? gpo(1984, 32434, 9);
					}

        public static string CachedString1985() {
						return Cache[1985] ?? gpo(1985, 32443, 12);
					}

        public static string CachedString1986() {
						return Cache[1986] ?? gpo(1986, 32455, 11);
					}

        public static string CachedString1987() {
						return Cache[1987] ?? gpo(1987, 32466, 10);
					}

        public static string CachedString1988() {
						return Cache[1988] ?? gpo(1988, 32476, 9);
					}

        /// <summary>
        /// A second run of twenty-two ones covers slots 1989 through 2010. Slot 2011 gets 32485 +
        /// 22 = 32507.
        /// </summary>
        public static string CachedString1989() {
						return Cache[1989] ?? gpo(1989, 32485, 1);
					}

        public static string CachedString1990() {
						return Cache[1990] ?? gpo(1990, 32486, 1);
					}

        public static string CachedString1991() {
						return Cache[1991] ?? gpo(1991, 32487, 1);
					}

        public static string CachedString1992() {
						return Cache[1992] ?? gpo(1992, 32488, 1);
					}

        public static string CachedString1993() {
						return Cache[1993] ?? gpo(1993, 32489, 1);
					}

        public static string CachedString1994() {
						return Cache[1994] ?? gpo(1994, 32490, 1);
					}

        public static string CachedString1995() {
						return Cache[1995] ?? gpo(1995, 32491, 1);
					}

        public static string CachedString1996() {
						return Cache[1996] ?? gpo(1996, 32492, 1);
					}

        public static string CachedString1997() {
						return Cache[1997] ?? gpo(1997, 32493, 1);
					}

        public static string CachedString1998() {
						return Cache[1998] ?? gpo(1998, 32494, 1);
					}

        public static string CachedString1999() {
						return Cache[1999] ?? gpo(1999, 32495, 1);
					}

        /// <summary>
        /// Slot 2000 is eleven slots into that run, so its second argument is 32485 + 11 = 32496.
        /// </summary>
        public static string CachedString2000() {
						return Cache[2000] ?? gpo(2000, 32496, 1);
					}

        public static string CachedString2001() {
						return Cache[2001] ?? gpo(2001, 32497, 1);
					}

        public static string CachedString2002() {
						return Cache[2002] ?? gpo(2002, 32498, 1);
					}

        public static string CachedString2003() {
						return Cache[2003] ?? gpo(2003, 32499, 1);
					}

        public static string CachedString2004() {
						return Cache[2004] ?? gpo(2004, 32500, 1);
					}

        public static string CachedString2005() {
						return Cache[2005] ?? gpo(2005, 32501, 1);
					}

        public static string CachedString2006() {
						return Cache[2006] ?? gpo(2006, 32502, 1);
					}

        public static string CachedString2007() {
						return Cache[2007] ?? gpo(2007, 32503, 1);
					}

        public static string CachedString2008() {
						return Cache[2008] ?? gpo(2008, 32504, 1);
					}

        public static string CachedString2009() {
						return Cache[2009] ?? gpo(2009, 32505, 1);
					}

        public static string CachedString2010() {
						return Cache[2010] ?? gpo(2010, 32506, 1);
					}

        /// <summary>
        /// Slot 2011 passes 9 and slot 2012 passes 3: 32507 + 9 = 32516, then + 3 = 32519.
        /// </summary>
        public static string CachedString2011() {
						return Cache[2011] ?? gpo(2011, 32507, 9);
					}

        public static string CachedString2012() {
						return Cache[2012] ?? gpo(2012, 32516, 3);
					}

        /// <summary>
        /// Slots 2013 to 2015 each pass 10, stepping through 32519, 32529 and 32539 to 32549.
        /// </summary>
        public static string CachedString2013() {
						return Cache[2013] ?? gpo(2013, 32519, 10);
					}

        public static string CachedString2014() {
						return Cache[2014] ?? gpo(2014, 32529, 10);
					}

        public static string CachedString2015() {
						return Cache[2015] ?? gpo(2015, 32539, 10);
					}

        public static string CachedString2016() {
						return Cache[2016] ?? gpo(2016, 32549, 8);
					}

        public static string CachedString2017() {
						return Cache[2017] ?? gpo(2017, 32557, 8);
					}

        public static string CachedString2018() {
						return Cache[2018] ?? gpo(2018, 32565, 6);
					}

        public static string CachedString2019() {
						return Cache[2019] ?? gpo(2019, 32571, 7);
					}

        public static string CachedString2020() {
						return Cache[2020] ?? gpo(2020, 32578, 8);
					}

        public static string CachedString2021() {
						return Cache[2021] ?? gpo(2021, 32586, 11);
					}

        public static string CachedString2022() {
						return Cache[2022] ?? gpo(2022, 32597, 12);
					}

        public static string CachedString2023() {
						return Cache[2023] ?? gpo(2023, 32609, 13);
					}

        public static string CachedString2024() {
						return Cache[2024] ?? gpo(2024, 32622, 13);
					}

        public static string CachedString2025() {
						return Cache[2025] ?? gpo(2025, 32635, 14);
					}

        /// <summary>
        /// Slots 2026 and 2027 each pass 2, giving 32649, 32651 and then 32653.
        /// </summary>
        public static string CachedString2026() {
						return Cache[2026] ?? gpo(2026, 32649, 2);
					}

        public static string CachedString2027() {
						return Cache[2027] ?? gpo(2027, 32651, 2);
					}

        public static string CachedString2028() {
						return Cache[2028] ?? gpo(2028, 32653, 6);
					}

        public static string CachedString2029() {
						return Cache[2029] ?? gpo(2029, 32659, 9);
					}

        public static string CachedString2030() {
						return Cache[2030] ?? gpo(2030, 32668, 14);
					}

        public static string CachedString2031() {
						return Cache[2031] ?? gpo(2031, 32682, 9);
					}

        public static string CachedString2032() {
						return Cache[2032] ?? gpo(2032, 32691, 6);
					}

        public static string CachedString2033() {
						return Cache[2033] ?? gpo(2033, 32697, 14);
					}

        public static string CachedString2034() {
						return Cache[2034] ?? gpo(2034, 32711, 12);
					}

        public static string CachedString2035() {
						return Cache[2035] ?? gpo(2035, 32723, 13);
					}

        public static string CachedString2036() {
						return Cache[2036] ?? gpo(2036, 32736, 14);
					}

        public static string CachedString2037() {
						return Cache[2037] ?? gpo(2037, 32750, 8);
					}

        public static string CachedString2038() {
						return Cache[2038] ?? gpo(2038, 32758, 11);
					}

        /// <summary>
        /// 32769 + 12 = 32781 becomes the second argument of slot 2040.
        /// </summary>
        public static string CachedString2039() {
						return Cache[2039] ?? gpo(2039, 32769, 12);
					}

        public static string CachedString2040() {
						return Cache[2040] ?? gpo(2040, 32781, 5);
					}

        public static string CachedString2041() {
						return Cache[2041] ?? gpo(2041, 32786, 10);
					}

        public static string CachedString2042() {
						return Cache[2042] ?? gpo(2042, 32796, 6);
					}

        public static string CachedString2043() {
						return Cache[2043] ?? gpo(2043, 32802, 5);
					}

        public static string CachedString2044() {
						return Cache[2044] ?? gpo(2044, 32807, 9);
					}

        public static string CachedString2045() {
						return Cache[2045] ?? gpo(2045, 32816, 8);
					}

        public static string CachedString2046() {
						return Cache[2046] ?? gpo(2046, 32824, 4);
					}

        public static string CachedString2047() {
						return Cache[2047] ?? gpo(2047, 32828, 7);
					}

        public static string CachedString2048() {
						return Cache[2048] ?? gpo(2048, 32835, 12);
					}

        public static string CachedString2049() {
						return Cache[2049] ?? gpo(2049, 32847, 6);
					}

        public static string CachedString2050() {
						return Cache[2050] ?? gpo(2050, 32853, 5);
					}

        public static string CachedString2051() {
						return Cache[2051] ?? gpo(2051, 32858, 6);
					}

        /// <summary>
        /// Slot 2052 passes 2 (32864 to 32866). Slots 2055, 2057 and 2060 also pass 2.
        /// </summary>
        public static string CachedString2052() {
						return Cache[2052] ?? gpo(2052, 32864, 2);
					}

        public static string CachedString2053() {
						return Cache[2053] ?? gpo(2053, 32866, 11);
					}

        public static string CachedString2054() {
						return Cache[2054] ?? gpo(2054, 32877, 6);
					}

        public static string CachedString2055() {
						return Cache[2055] ?? gpo(2055, 32883, 2);
					}

        public static string CachedString2056() {
						return Cache[2056] ?? gpo(2056, 32885, 12);
					}

        public static string CachedString2057() {
						return Cache[2057] ?? gpo(2057, 32897, 2);
					}

        public static string CachedString2058() {
						return Cache[2058] ?? gpo(2058, 32899, 8);
					}

        public static string CachedString2059() {
						return Cache[2059] ?? gpo(2059, 32907, 6);
					}

        public static string CachedString2060() {
						return Cache[2060] ?? gpo(2060, 32913, 2);
					}

        /// <summary>
        /// 32915 + 10 = 32925 feeds slot 2062, and 32925 + 11 = 32936 feeds slot 2063.
        /// </summary>
        public static string CachedString2061() {
						return Cache[2061] ?? gpo(2061, 32915, 10);
					}

        public static string CachedString2062() {
						return Cache[2062] ?? gpo(2062, 32925, 11);
					}

        public static string CachedString2063() {
						return Cache[2063] ?? gpo(2063, 32936, 10);
					}

        public static string CachedString2064() {
						return Cache[2064] ?? gpo(2064, 32946, 9);
					}

        public static string CachedString2065() {
						return Cache[2065] ?? gpo(2065, 32955, 3);
					}

        public static string CachedString2066() {
						return Cache[2066] ?? gpo(2066, 32958, 7);
					}

        /// <summary>
        /// This is the last accessor in the table. With its 9, the chain ends at 32965 + 9 = 32974,
        /// and no accessor here passes that value.
        /// </summary>
        public static string CachedString2067() {
						return Cache[2067] ?? gpo(2067, 32965, 9);
					}
    }
}
