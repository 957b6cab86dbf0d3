/*
 * Serves entries 749 through 1116 of the string table, 368 accessors in all, each returning a
 * string for one fixed index. Each accessor reads Cache at its own index and returns that value
 * when it is not null; only on a null entry does it call DecodeString with the same index and two
 * numbers, and it returns whatever DecodeString gives back. No accessor calls another or touches
 * any member but Cache and DecodeString, so this code puts no order on calls among them. Read as
 * start and count, the two numbers chain without gaps or overlaps: every start equals the previous
 * start plus the previous count, from 9540 up to an end of 17655.
 */
namespace App.Text
{
    internal partial class StringTable
    {
        /// <summary>
        /// Index 749 opens the run: Cache[749] is returned if not null, otherwise DecodeString(749,
        /// 9540, 20). The name suffix, the Cache index and DecodeString's first argument are all
        /// 749 and must change together; a line that updates only one of them reads one slot but
        /// decodes another. Worked chain: 9540 + 20 = 9560, exactly the start passed by the next
        /// accessor.
        /// </summary>
        public static string CachedText749() => Cache[749] ?? DecodeString(749, 9540, 20);
        /// <summary>
        /// Index 750 starts at 9560 with count 18, and 9560 + 18 = 9578 is the start for 751.
        /// Inserting an entry or changing a count in the middle means shifting every later start by
        /// the same difference; otherwise two entries would cover the same positions or leave an
        /// unused hole between them.
        /// </summary>
        public static string CachedText750() => Cache[750] ?? DecodeString(750, 9560, 18);
        /// <summary>
        /// The ?? operator only calls DecodeString when Cache[751] is null; any non-null value
        /// comes back exactly as stored, without being decoded again. This accessor never writes to
        /// Cache itself, so skipping the decode on later calls depends on something else placing a
        /// value in that slot.
        /// </summary>
        public static string CachedText751() => Cache[751] ?? DecodeString(751, 9578, 24);
        public static string CachedText752() => Cache[752] ?? DecodeString(752, 9602, 21);
        public static string CachedText753() => Cache[753] ?? DecodeString(753, 9623, 18);
        public static string CachedText754() => Cache[754] ?? DecodeString(754, 9641, 17);
        public static string CachedText755() => Cache[755] ?? DecodeString(755, 9658, 23);
        public static string CachedText756() => Cache[756] ?? DecodeString(756, 9681, 20);
        public static string CachedText757() => Cache[757] ?? DecodeString(757, 9701, 17);
        /// <summary>
        /// Index 758 has count 14; from 749 through 790 every count stays between 12 and 25, so
        /// this first stretch is made only of short entries.
        /// </summary>
        public static string CachedText758() => Cache[758] ?? DecodeString(758, 9718, 14);
        public static string CachedText759() => Cache[759] ?? DecodeString(759, 9732, 15);
        public static string CachedText760() => Cache[760] ?? DecodeString(760, 9747, 15);
        /// <summary>
        /// Index 761 has count 12, tied with 779 as the smallest in that first stretch; 9762 + 12 =
        /// 9774 is where 762 begins.
        /// </summary>
        public static string CachedText761() => Cache[761] ?? DecodeString(761, 9762, 12);
        public static string CachedText762() => Cache[762] ?? DecodeString(762, 9774, 19);
        public static string CachedText763() => Cache[763] ?? DecodeString(763, 9793, 19);
        public static string CachedText764() => Cache[764] ?? DecodeString(764, 9812, 16);
        public static string CachedText765() => Cache[765] ?? DecodeString(765, 9828, 16);
        public static string CachedText766() => Cache[766] ?? DecodeString(766, 9844, 16);
        public static string CachedText767() => Cache[767] ?? DecodeString(767, 9860, 13);
        public static string CachedText768() => Cache[768] ?? DecodeString(768, 9873, 16);
        public static string CachedText769() => Cache[769] ?? DecodeString(769, 9889, 16);
        public static string CachedText770() => Cache[770] ?? DecodeString(770, 9905, 13);
        public static string CachedText771() => Cache[771] ?? DecodeString(771, 9918, 17);
        public static string CachedText772() => Cache[772] ?? DecodeString(772, 9935, 21);
        public static string CachedText773() => Cache[773] ?? DecodeString(773, 9956, 18);
        public static string CachedText774() => Cache[774] ?? DecodeString(774, 9974, 14);
        public static string CachedText775() => Cache[775] ?? DecodeString(775, 9988, 18);
        /// <summary>
        /// The start passes 10000 here: index 775 began at 9988 with count 18, and 9988 + 18 =
        /// 10006, the start for 776. Starts only ever grow from one accessor to the next and reach
        /// 17650 at the last one.
        /// </summary>
        public static string CachedText776() => Cache[776] ?? DecodeString(776, 10006, 15);
        public static string CachedText777() => Cache[777] ?? DecodeString(777, 10021, 13);
        public static string CachedText778() => Cache[778] ?? DecodeString(778, 10034, 14);
        /// <summary>
        /// Index 779 is the second entry with count 12; 10048 + 12 = 10060, the start of 780, whose
        /// count 24 then carries the chain to 10084.
        /// </summary>
        public static string CachedText779() => Cache[779] ?? DecodeString(779, 10048, 12);
        public static string CachedText780() => Cache[780] ?? DecodeString(780, 10060, 24);
        public static string CachedText781() => Cache[781] ?? DecodeString(781, 10084, 16);
        public static string CachedText782() => Cache[782] ?? DecodeString(782, 10100, 22);
        public static string CachedText783() => Cache[783] ?? DecodeString(783, 10122, 15);
        public static string CachedText784() => Cache[784] ?? DecodeString(784, 10137, 16);
        public static string CachedText785() => Cache[785] ?? DecodeString(785, 10153, 16);
        public static string CachedText786() => Cache[786] ?? DecodeString(786, 10169, 13);
        public static string CachedText787() => Cache[787] ?? DecodeString(787, 10182, 23);
        public static string CachedText788() => Cache[788] ?? DecodeString(788, 10205, 21);
        public static string CachedText789() => Cache[789] ?? DecodeString(789, 10226, 14);
        /// <summary>
        /// Index 790 has count 25, the largest in the opening stretch, and 10240 + 25 = 10265 is
        /// where the first long entry begins.
        /// </summary>
        public static string CachedText790() => Cache[790] ?? DecodeString(790, 10240, 25);
        /// <summary>
        /// Index 791 is the first long entry: count 72 from start 10265, so 792 starts at 10337.
        /// Short and long counts are mixed freely, and nothing in these accessors checks a count
        /// against any limit.
        /// </summary>
        public static string CachedText791() => Cache[791] ?? DecodeString(791, 10265, 72);
        /// <summary>
        /// Index 792 takes count 56 from 10337 and ends at 10393, where 793 returns to short counts
        /// of 16, 15, 13 and 9.
        /// </summary>
        public static string CachedText792() => Cache[792] ?? DecodeString(792, 10337, 56);
        public static string CachedText793() => Cache[793] ?? DecodeString(793, 10393, 16);
        public static string CachedText794() => Cache[794] ?? DecodeString(794, 10409, 15);
        public static string CachedText795() => Cache[795] ?? DecodeString(795, 10424, 13);
        public static string CachedText796() => Cache[796] ?? DecodeString(796, 10437, 9);
        /// <summary>
        /// Indices 797 and 798 share count 27, so their starts 10446 and 10473 differ by exactly 27
        /// and 798 ends at 10500.
        /// </summary>
        public static string CachedText797() => Cache[797] ?? DecodeString(797, 10446, 27);
        public static string CachedText798() => Cache[798] ?? DecodeString(798, 10473, 27);
        public static string CachedText799() => Cache[799] ?? DecodeString(799, 10500, 29);
        public static string CachedText800() => Cache[800] ?? DecodeString(800, 10529, 33);
        public static string CachedText801() => Cache[801] ?? DecodeString(801, 10562, 36);
        public static string CachedText802() => Cache[802] ?? DecodeString(802, 10598, 49);
        /// <summary>
        /// Index 803 has count 57 from 10647; 10647 + 57 = 10704, the start for 804.
        /// </summary>
        public static string CachedText803() => Cache[803] ?? DecodeString(803, 10647, 57);
        public static string CachedText804() => Cache[804] ?? DecodeString(804, 10704, 34);
        public static string CachedText805() => Cache[805] ?? DecodeString(805, 10738, 43);
        public static string CachedText806() => Cache[806] ?? DecodeString(806, 10781, 41);
        public static string CachedText807() => Cache[807] ?? DecodeString(807, 10822, 49);
        public static string CachedText808() => Cache[808] ?? DecodeString(808, 10871, 40);
        public static string CachedText809() => Cache[809] ?? DecodeString(809, 10911, 28);
        /// <summary>
        /// Index 810 has count 88 from 10939; 10939 + 88 = 11027 is the start passed by 811.
        /// </summary>
        public static string CachedText810() => Cache[810] ?? DecodeString(810, 10939, 88);
        public static string CachedText811() => Cache[811] ?? DecodeString(811, 11027, 27);
        public static string CachedText812() => Cache[812] ?? DecodeString(812, 11054, 40);
        public static string CachedText813() => Cache[813] ?? DecodeString(813, 11094, 27);
        public static string CachedText814() => Cache[814] ?? DecodeString(814, 11121, 22);
        public static string CachedText815() => Cache[815] ?? DecodeString(815, 11143, 32);
        public static string CachedText816() => Cache[816] ?? DecodeString(816, 11175, 23);
        public static string CachedText817() => Cache[817] ?? DecodeString(817, 11198, 52);
        public static string CachedText818() => Cache[818] ?? DecodeString(818, 11250, 30);
        public static string CachedText819() => Cache[819] ?? DecodeString(819, 11280, 21);
        public static string CachedText820() => Cache[820] ?? DecodeString(820, 11301, 38);
        public static string CachedText821() => Cache[821] ?? DecodeString(821, 11339, 36);
        public static string CachedText822() => Cache[822] ?? DecodeString(822, 11375, 42);
        public static string CachedText823() => Cache[823] ?? DecodeString(823, 11417, 36);
        public static string CachedText824() => Cache[824] ?? DecodeString(824, 11453, 40);
        public static string CachedText825() => Cache[825] ?? DecodeString(825, 11493, 36);
        public static string CachedText826() => Cache[826] ?? DecodeString(826, 11529, 26);
        public static string CachedText827() => Cache[827] ?? DecodeString(827, 11555, 39);
        /// <summary>
        /// Index 828 has the largest count of all 368 accessors, 121, from start 11594; 11594 + 121
        /// = 11715, the start for 829. Any change to this count moves the start of every accessor
        /// after it.
        /// </summary>
        public static string CachedText828() => Cache[828] ?? DecodeString(828, 11594, 121);
        public static string CachedText829() => Cache[829] ?? DecodeString(829, 11715, 25);
        public static string CachedText830() => Cache[830] ?? DecodeString(830, 11740, 29);
        public static string CachedText831() => Cache[831] ?? DecodeString(831, 11769, 57);
        public static string CachedText832() => Cache[832] ?? DecodeString(832, 11826, 40);
        public static string CachedText833() => Cache[833] ?? DecodeString(833, 11866, 20);
        public static string CachedText834() => Cache[834] ?? DecodeString(834, 11886, 41);
        public static string CachedText835() => Cache[835] ?? DecodeString(835, 11927, 39);
        public static string CachedText836() => Cache[836] ?? DecodeString(836, 11966, 40);
        public static string CachedText837() => Cache[837] ?? DecodeString(837, 12006, 37);
        public static string CachedText838() => Cache[838] ?? DecodeString(838, 12043, 24);
        public static string CachedText839() => Cache[839] ?? DecodeString(839, 12067, 24);
        public static string CachedText840() => Cache[840] ?? DecodeString(840, 12091, 37);
        public static string CachedText841() => Cache[841] ?? DecodeString(841, 12128, 46);
        public static string CachedText842() => Cache[842] ?? DecodeString(842, 12174, 15);
        public static string CachedText843() => Cache[843] ?? DecodeString(843, 12189, 23);
        public static string CachedText844() => Cache[844] ?? DecodeString(844, 12212, 47);
        public static string CachedText845() => Cache[845] ?? DecodeString(845, 12259, 43);
        public static string CachedText846() => Cache[846] ?? DecodeString(846, 12302, 32);
        public static string CachedText847() => Cache[847] ?? DecodeString(847, 12334, 31);
        /// <summary>
        /// Index 848 has count 11 from 12365, a short entry between two of about 30, and ends at
        /// 12376.
        /// </summary>
        public static string CachedText848() => Cache[848] ?? DecodeString(848, 12365, 11);
        public static string CachedText849() => Cache[849] ?? DecodeString(849, 12376, 29);
        public static string CachedText850() => Cache[850] ?? DecodeString(850, 12405, 27);
        public static string CachedText851() => Cache[851] ?? DecodeString(851, 12432, 28);
        public static string CachedText852() => Cache[852] ?? DecodeString(852, 12460, 25);
        /// <summary>
        /// Indices 853, 854 and 855 all have count 23, so their starts 12508, 12531 and 12554 step
        /// by 23 each.
        /// </summary>
        public static string CachedText853() => Cache[853] ?? DecodeString(853, 12485, 23);
        public static string CachedText854() => Cache[854] ?? DecodeString(854, 12508, 23);
        public static string CachedText855() => Cache[855] ?? DecodeString(855, 12531, 23);
        public static string CachedText856() => Cache[856] ?? DecodeString(856, 12554, 21);
        public static string CachedText857() => Cache[857] ?? DecodeString(857, 12575, 37);
        public static string CachedText858() => Cache[858] ?? DecodeString(858, 12612, 21);
        public static string CachedText859() => Cache[859] ?? DecodeString(859, 12633, 21);
        public static string CachedText860() => Cache[860] ?? DecodeString(860, 12654, 19);
        public static string CachedText861() => Cache[861] ?? DecodeString(861, 12673, 35);
        public static string CachedText862() => Cache[862] ?? DecodeString(862, 12708, 29);
        public static string CachedText863() => Cache[863] ?? DecodeString(863, 12737, 19);
        public static string CachedText864() => Cache[864] ?? DecodeString(864, 12756, 16);
        public static string CachedText865() => Cache[865] ?? DecodeString(865, 12772, 32);
        public static string CachedText866() => Cache[866] ?? DecodeString(866, 12804, 27);
        public static string CachedText867() => Cache[867] ?? DecodeString(867, 12831, 57);
        public static string CachedText868() => Cache[868] ?? DecodeString(868, 12888, 24);
        public static string CachedText869() => Cache[869] ?? DecodeString(869, 12912, 44);
        public static string CachedText870() => Cache[870] ?? DecodeString(870, 12956, 19);
        /// <summary>
        /// Index 871 has count 69 from 12975, ending at 13044, where 872 begins with count 14.
        /// </summary>
        public static string CachedText871() => Cache[871] ?? DecodeString(871, 12975, 69);
        public static string CachedText872() => Cache[872] ?? DecodeString(872, 13044, 14);
        public static string CachedText873() => Cache[873] ?? DecodeString(873, 13058, 19);
        public static string CachedText874() => Cache[874] ?? DecodeString(874, 13077, 36);
        public static string CachedText875() => Cache[875] ?? DecodeString(875, 13113, 22);
        public static string CachedText876() => Cache[876] ?? DecodeString(876, 13135, 35);
        public static string CachedText877() => Cache[877] ?? DecodeString(877, 13170, 22);
        public static string CachedText878() => Cache[878] ?? DecodeString(878, 13192, 20);
        public static string CachedText879() => Cache[879] ?? DecodeString(879, 13212, 37);
        public static string CachedText880() => Cache[880] ?? DecodeString(880, 13249, 23);
        public static string CachedText881() => Cache[881] ?? DecodeString(881, 13272, 30);
        /// <summary>
        /// Index 882 has count 50 from 13302; 13302 + 50 = 13352, the start for 883.
        /// </summary>
        public static string CachedText882() => Cache[882] ?? DecodeString(882, 13302, 50);
        public static string CachedText883() => Cache[883] ?? DecodeString(883, 13352, 27);
        public static string CachedText884() => Cache[884] ?? DecodeString(884, 13379, 23);
        public static string CachedText885() => Cache[885] ?? DecodeString(885, 13402, 31);
        public static string CachedText886() => Cache[886] ?? DecodeString(886, 13433, 22);
        public static string CachedText887() => Cache[887] ?? DecodeString(887, 13455, 25);
        public static string CachedText888() => Cache[888] ?? DecodeString(888, 13480, 42);
        public static string CachedText889() => Cache[889] ?? DecodeString(889, 13522, 27);
        public static string CachedText890() => Cache[890] ?? DecodeString(890, 13549, 18);
        public static string CachedText891() => Cache[891] ?? DecodeString(891, 13567, 35);
        public static string CachedText892() => Cache[892] ?? DecodeString(892, 13602, 13);
        public static string CachedText893() => Cache[893] ?? DecodeString(893, 13615, 21);
        public static string CachedText894() => Cache[894] ?? DecodeString(894, 13636, 38);
        public static string CachedText895() => Cache[895] ?? DecodeString(895, 13674, 18);
        public static string CachedText896() => Cache[896] ?? DecodeString(896, 13692, 35);
        public static string CachedText897() => Cache[897] ?? DecodeString(897, 13727, 19);
        public static string CachedText898() => Cache[898] ?? DecodeString(898, 13746, 23);
        public static string CachedText899() => Cache[899] ?? DecodeString(899, 13769, 18);
        public static string CachedText900() => Cache[900] ?? DecodeString(900, 13787, 24);
        public static string CachedText901() => Cache[901] ?? DecodeString(901, 13811, 25);
        public static string CachedText902() => Cache[902] ?? DecodeString(902, 13836, 31);
        public static string CachedText903() => Cache[903] ?? DecodeString(903, 13867, 31);
        public static string CachedText904() => Cache[904] ?? DecodeString(904, 13898, 26);
        /// <summary>
        /// Index 905 has count 85 from 13924, and 13924 + 85 = 14009 is the start for 906, which
        /// adds 50 more to reach 14059.
        /// </summary>
        public static string CachedText905() => Cache[905] ?? DecodeString(905, 13924, 85);
        public static string CachedText906() => Cache[906] ?? DecodeString(906, 14009, 50);
        /// <summary>
        /// Index 907 has count 89 from 14059; the chain then lands on 14148 for 908, whose count 51
        /// carries it to 14199.
        /// </summary>
        public static string CachedText907() => Cache[907] ?? DecodeString(907, 14059, 89);
        public static string CachedText908() => Cache[908] ?? DecodeString(908, 14148, 51);
        /// <summary>
        /// Index 909 has count 8 from 14199, so 910 starts at 14207 and its count 10 brings the
        /// chain to 14217.
        /// </summary>
        public static string CachedText909() => Cache[909] ?? DecodeString(909, 14199, 8);
        public static string CachedText910() => Cache[910] ?? DecodeString(910, 14207, 10);
        /// <summary>
        /// Index 911 has count 91 from 14217, ending at 14308; after it counts shrink sharply to
        /// single digits.
        /// </summary>
        public static string CachedText911() => Cache[911] ?? DecodeString(911, 14217, 91);
        public static string CachedText912() => Cache[912] ?? DecodeString(912, 14308, 17);
        public static string CachedText913() => Cache[913] ?? DecodeString(913, 14325, 19);
        public static string CachedText914() => Cache[914] ?? DecodeString(914, 14344, 7);
        /// <summary>
        /// Indices 915 through 920 all have count 6, so their starts step by 6: 14351, 14357,
        /// 14363, 14369, 14375 and 14381, and 921 begins at 14387. Changing any one of these counts
        /// moves the start of every later accessor.
        /// </summary>
        public static string CachedText915() => Cache[915] ?? DecodeString(915, 14351, 6);
        public static string CachedText916() => Cache[916] ?? DecodeString(916, 14357, 6);
        public static string CachedText917() => Cache[917] ?? DecodeString(917, 14363, 6);
        public static string CachedText918() => Cache[918] ?? DecodeString(918, 14369, 6);
        public static string CachedText919() => Cache[919] ?? DecodeString(919, 14375, 6);
        public static string CachedText920() => Cache[920] ?? DecodeString(920, 14381, 6);
        public static string CachedText921() => Cache[921] ?? DecodeString(921, 14387, 29);
        public static string CachedText922() => Cache[922] ?? DecodeString(922, 14416, 13);
        public static string CachedText923() => Cache[923] ?? DecodeString(923, 14429, 5);
        /// <summary>
        /// Index 924 has count 2 from 14434, so 925 starts at 14436; 925 then has count 6 and 926
        /// count 2 again, reaching 14444.
        /// </summary>
        public static string CachedText924() => Cache[924] ?? DecodeString(924, 14434, 2);
        public static string CachedText925() => Cache[925] ?? DecodeString(925, 14436, 6);
        public static string CachedText926() => Cache[926] ?? DecodeString(926, 14442, 2);
        public static string CachedText927() => Cache[927] ?? DecodeString(927, 14444, 17);
        /// <summary>
        /// Index 928 has count 53 from 14461 and 929 count 50 from 14514, ending together at 14564.
        /// </summary>
        public static string CachedText928() => Cache[928] ?? DecodeString(928, 14461, 53);
        public static string CachedText929() => Cache[929] ?? DecodeString(929, 14514, 50);
        public static string CachedText930() => Cache[930] ?? DecodeString(930, 14564, 17);
        public static string CachedText931() => Cache[931] ?? DecodeString(931, 14581, 17);
        public static string CachedText932() => Cache[932] ?? DecodeString(932, 14598, 16);
        public static string CachedText933() => Cache[933] ?? DecodeString(933, 14614, 13);
        public static string CachedText934() => Cache[934] ?? DecodeString(934, 14627, 10);
        public static string CachedText935() => Cache[935] ?? DecodeString(935, 14637, 7);
        public static string CachedText936() => Cache[936] ?? DecodeString(936, 14644, 15);
        public static string CachedText937() => Cache[937] ?? DecodeString(937, 14659, 29);
        public static string CachedText938() => Cache[938] ?? DecodeString(938, 14688, 14);
        public static string CachedText939() => Cache[939] ?? DecodeString(939, 14702, 25);
        public static string CachedText940() => Cache[940] ?? DecodeString(940, 14727, 25);
        public static string CachedText941() => Cache[941] ?? DecodeString(941, 14752, 5);
        public static string CachedText942() => Cache[942] ?? DecodeString(942, 14757, 8);
        public static string CachedText943() => Cache[943] ?? DecodeString(943, 14765, 8);
        public static string CachedText944() => Cache[944] ?? DecodeString(944, 14773, 5);
        public static string CachedText945() => Cache[945] ?? DecodeString(945, 14778, 17);
        /// <summary>
        /// Indices 946 through 953 all have count 2 except 950, whose count is 3: the starts run
        /// 14795, 14797, 14799, 14801, 14803, then 14806, 14808, 14810, so the one odd count shifts
        /// every start after it by one.
        /// </summary>
        public static string CachedText946() => Cache[946] ?? DecodeString(946, 14795, 2);
        public static string CachedText947() => Cache[947] ?? DecodeString(947, 14797, 2);
        public static string CachedText948() => Cache[948] ?? DecodeString(948, 14799, 2);
        public static string CachedText949() => Cache[949] ?? DecodeString(949, 14801, 2);
        /// <summary>
        /// Index 950 is the single count of 3 in that run; without it the chain would reach 14805
        /// instead of 14806 before 951.
        /// </summary>
        public static string CachedText950() => Cache[950] ?? DecodeString(950, 14803, 3);
        public static string CachedText951() => Cache[951] ?? DecodeString(951, 14806, 2);
        public static string CachedText952() => Cache[952] ?? DecodeString(952, 14808, 2);
        public static string CachedText953() => Cache[953] ?? DecodeString(953, 14810, 2);
        public static string CachedText954() => Cache[954] ?? DecodeString(954, 14812, 4);
        public static string CachedText955() => Cache[955] ?? DecodeString(955, 14816, 4);
        public static string CachedText956() => Cache[956] ?? DecodeString(956, 14820, 10);
        public static string CachedText957() => Cache[957] ?? DecodeString(957, 14830, 4);
        public static string CachedText958() => Cache[958] ?? DecodeString(958, 14834, 6);
        public static string CachedText959() => Cache[959] ?? DecodeString(959, 14840, 7);
        /// <summary>
        /// Indices 960, 961 and 962 each have count 22: starts 14847, 14869 and 14891, ending at
        /// 14913 where 963 begins.
        /// </summary>
        public static string CachedText960() => Cache[960] ?? DecodeString(960, 14847, 22);
        public static string CachedText961() => Cache[961] ?? DecodeString(961, 14869, 22);
        public static string CachedText962() => Cache[962] ?? DecodeString(962, 14891, 22);
        public static string CachedText963() => Cache[963] ?? DecodeString(963, 14913, 4);
        /// <summary>
        /// Index 964 has count 35 from 14917, ending at 14952; from here through 975 counts pair up
        /// as 35 and 36, 24 and 25, 32 and 33, 41 and 42, 36 and 37, 46 and 47.
        /// </summary>
        public static string CachedText964() => Cache[964] ?? DecodeString(964, 14917, 35);
        public static string CachedText965() => Cache[965] ?? DecodeString(965, 14952, 36);
        public static string CachedText966() => Cache[966] ?? DecodeString(966, 14988, 24);
        public static string CachedText967() => Cache[967] ?? DecodeString(967, 15012, 25);
        public static string CachedText968() => Cache[968] ?? DecodeString(968, 15037, 32);
        public static string CachedText969() => Cache[969] ?? DecodeString(969, 15069, 33);
        public static string CachedText970() => Cache[970] ?? DecodeString(970, 15102, 41);
        public static string CachedText971() => Cache[971] ?? DecodeString(971, 15143, 42);
        public static string CachedText972() => Cache[972] ?? DecodeString(972, 15185, 36);
        public static string CachedText973() => Cache[973] ?? DecodeString(973, 15221, 37);
        public static string CachedText974() => Cache[974] ?? DecodeString(974, 15258, 46);
        public static string CachedText975() => Cache[975] ?? DecodeString(975, 15304, 47);
        /// <summary>
        /// Index 976 has count 90 from 15351; 15351 + 90 = 15441, the start for 977.
        /// </summary>
        public static string CachedText976() => Cache[976] ?? DecodeString(976, 15351, 90);
        /// <summary>
        /// Index 977 has count 99 from 15441, ending at 15540.
        /// </summary>
        public static string CachedText977() => Cache[977] ?? DecodeString(977, 15441, 99);
        /// <summary>
        /// Index 978 has count 100 from 15540; 15540 + 100 = 15640, where 979 begins with count 15.
        /// </summary>
        public static string CachedText978() => Cache[978] ?? DecodeString(978, 15540, 100);
        public static string CachedText979() => Cache[979] ?? DecodeString(979, 15640, 15);
        public static string CachedText980() => Cache[980] ?? DecodeString(980, 15655, 18);
        public static string CachedText981() => Cache[981] ?? DecodeString(981, 15673, 5);
        public static string CachedText982() => Cache[982] ?? DecodeString(982, 15678, 14);
        public static string CachedText983() => Cache[983] ?? DecodeString(983, 15692, 16);
        public static string CachedText984() => Cache[984] ?? DecodeString(984, 15708, 11);
        /// <summary>
        /// Indices 985 and 986 both have count 3, starting at 15719 and 15722; 987 then has count 2
        /// from 15725.
        /// </summary>
        public static string CachedText985() => Cache[985] ?? DecodeString(985, 15719, 3);
        public static string CachedText986() => Cache[986] ?? DecodeString(986, 15722, 3);
        public static string CachedText987() => Cache[987] ?? DecodeString(987, 15725, 2);
        public static string CachedText988() => Cache[988] ?? DecodeString(988, 15727, 19);
        public static string CachedText989() => Cache[989] ?? DecodeString(989, 15746, 14);
        public static string CachedText990() => Cache[990] ?? DecodeString(990, 15760, 39);
        public static string CachedText991() => Cache[991] ?? DecodeString(991, 15799, 44);
        /// <summary>
        /// Indices 992, 993 and 994 each have count 4, so they start at 15843, 15847 and 15851 and
        /// end at 15855.
        /// </summary>
        public static string CachedText992() => Cache[992] ?? DecodeString(992, 15843, 4);
        public static string CachedText993() => Cache[993] ?? DecodeString(993, 15847, 4);
        public static string CachedText994() => Cache[994] ?? DecodeString(994, 15851, 4);
        public static string CachedText995() => Cache[995] ?? DecodeString(995, 15855, 10);
        public static string CachedText996() => Cache[996] ?? DecodeString(996, 15865, 17);
        public static string CachedText997() => Cache[997] ?? DecodeString(997, 15882, 19);
        public static string CachedText998() => Cache[998] ?? DecodeString(998, 15901, 3);
        public static string CachedText999() => Cache[999] ?? DecodeString(999, 15904, 16);
        public static string CachedText1000() => Cache[1000] ?? DecodeString(1000, 15920, 15);
        public static string CachedText1001() => Cache[1001] ?? DecodeString(1001, 15935, 9);
        public static string CachedText1002() => Cache[1002] ?? DecodeString(1002, 15944, 4);
        public static string CachedText1003() => Cache[1003] ?? DecodeString(1003, 15948, 3);
        public static string CachedText1004() => Cache[1004] ?? DecodeString(1004, 15951, 26);
        public static string CachedText1005() => Cache[1005] ?? DecodeString(1005, 15977, 6);
        public static string CachedText1006() => Cache[1006] ?? DecodeString(1006, 15983, 23);
        public static string CachedText1007() => Cache[1007] ?? DecodeString(1007, 16006, 2);
        public static string CachedText1008() => Cache[1008] ?? DecodeString(1008, 16008, 16);
        public static string CachedText1009() => Cache[1009] ?? DecodeString(1009, 16024, 16);
        public static string CachedText1010() => Cache[1010] ?? DecodeString(1010, 16040, 17);
        public static string CachedText1011() => Cache[1011] ?? DecodeString(1011, 16057, 14);
        public static string CachedText1012() => Cache[1012] ?? DecodeString(1012, 16071, 15);
        public static string CachedText1013() => Cache[1013] ?? DecodeString(1013, 16086, 16);
        public static string CachedText1014() => Cache[1014] ?? DecodeString(1014, 16102, 17);
        /// <summary>
        /// Counts for 1015 through 1018 rise by one each, 11, 12, 13 and 14, giving starts 16119,
        /// 16130, 16142 and 16155.
        /// </summary>
        public static string CachedText1015() => Cache[1015] ?? DecodeString(1015, 16119, 11);
        public static string CachedText1016() => Cache[1016] ?? DecodeString(1016, 16130, 12);
        public static string CachedText1017() => Cache[1017] ?? DecodeString(1017, 16142, 13);
        public static string CachedText1018() => Cache[1018] ?? DecodeString(1018, 16155, 14);
        public static string CachedText1019() => Cache[1019] ?? DecodeString(1019, 16169, 31);
        public static string CachedText1020() => Cache[1020] ?? DecodeString(1020, 16200, 6);
        public static string CachedText1021() => Cache[1021] ?? DecodeString(1021, 16206, 4);
        /// <summary>
        /// Index 1022 has count 1, the smallest of any accessor and shared only with 1024, 1065 and
        /// 1073; 16210 + 1 = 16211 is the start for 1023.
        /// </summary>
        public static string CachedText1022() => Cache[1022] ?? DecodeString(1022, 16210, 1);
        public static string CachedText1023() => Cache[1023] ?? DecodeString(1023, 16211, 8);
        /// <summary>
        /// Index 1024 also has count 1, from 16219, so 1025 starts at 16220.
        /// </summary>
        public static string CachedText1024() => Cache[1024] ?? DecodeString(1024, 16219, 1);
        /// <summary>
        /// From 1025 to 1064 counts alternate: every odd index has count 2 and every even index a
        /// count from 8 to 12. Worked: 1025 at 16220 + 2 = 16222 for 1026, then + 9 = 16231 for
        /// 1027, then + 2 = 16233 for 1028.
        /// </summary>
        public static string CachedText1025() => Cache[1025] ?? DecodeString(1025, 16220, 2);
        public static string CachedText1026() => Cache[1026] ?? DecodeString(1026, 16222, 9);
        public static string CachedText1027() => Cache[1027] ?? DecodeString(1027, 16231, 2);
        public static string CachedText1028() => Cache[1028] ?? DecodeString(1028, 16233, 8);
        public static string CachedText1029() => Cache[1029] ?? DecodeString(1029, 16241, 2);
        public static string CachedText1030() => Cache[1030] ?? DecodeString(1030, 16243, 8);
        public static string CachedText1031() => Cache[1031] ?? DecodeString(1031, 16251, 2);
        public static string CachedText1032() => Cache[1032] ?? DecodeString(1032, 16253, 8);
        public static string CachedText1033() => Cache[1033] ?? DecodeString(1033, 16261, 2);
        /// <summary>
        /// Index 1034 breaks the run of 8s with count 12: 16263 + 12 = 16275, the start for 1035.
        /// </summary>
        public static string CachedText1034() => Cache[1034] ?? DecodeString(1034, 16263, 12);
        public static string CachedText1035() => Cache[1035] ?? DecodeString(1035, 16275, 2);
        public static string CachedText1036() => Cache[1036] ?? DecodeString(1036, 16277, 8);
        public static string CachedText1037() => Cache[1037] ?? DecodeString(1037, 16285, 2);
        public static string CachedText1038() => Cache[1038] ?? DecodeString(1038, 16287, 8);
        public static string CachedText1039() => Cache[1039] ?? DecodeString(1039, 16295, 2);
        public static string CachedText1040() => Cache[1040] ?? DecodeString(1040, 16297, 8);
        public static string CachedText1041() => Cache[1041] ?? DecodeString(1041, 16305, 2);
        public static string CachedText1042() => Cache[1042] ?? DecodeString(1042, 16307, 8);
        public static string CachedText1043() => Cache[1043] ?? DecodeString(1043, 16315, 2);
        public static string CachedText1044() => Cache[1044] ?? DecodeString(1044, 16317, 9);
        public static string CachedText1045() => Cache[1045] ?? DecodeString(1045, 16326, 2);
        public static string CachedText1046() => Cache[1046] ?? DecodeString(1046, 16328, 8);
        public static string CachedText1047() => Cache[1047] ?? DecodeString(1047, 16336, 2);
        public static string CachedText1048() => Cache[1048] ?? DecodeString(1048, 16338, 8);
        public static string CachedText1049() => Cache[1049] ?? DecodeString(1049, 16346, 2);
        /// <summary>
        /// Index 1050 has count 10 from 16348 and 1052 through 1056 have count 12 on each even
        /// index, so the starts after 1050 advance by 2 then 12 in turn.
        /// </summary>
        public static string CachedText1050() => Cache[1050] ?? DecodeString(1050, 16348, 10);
        public static string CachedText1051() => Cache[1051] ?? DecodeString(1051, 16358, 2);
        public static string CachedText1052() => Cache[1052] ?? DecodeString(1052, 16360, 12);
        public static string CachedText1053() => Cache[1053] ?? DecodeString(1053, 16372, 2);
        public static string CachedText1054() => Cache[1054] ?? DecodeString(1054, 16374, 12);
        public static string CachedText1055() => Cache[1055] ?? DecodeString(1055, 16386, 2);
        public static string CachedText1056() => Cache[1056] ?? DecodeString(1056, 16388, 12);
        public static string CachedText1057() => Cache[1057] ?? DecodeString(1057, 16400, 2);
        public static string CachedText1058() => Cache[1058] ?? DecodeString(1058, 16402, 9);
        public static string CachedText1059() => Cache[1059] ?? DecodeString(1059, 16411, 2);
        public static string CachedText1060() => Cache[1060] ?? DecodeString(1060, 16413, 10);
        public static string CachedText1061() => Cache[1061] ?? DecodeString(1061, 16423, 2);
        public static string CachedText1062() => Cache[1062] ?? DecodeString(1062, 16425, 10);
        public static string CachedText1063() => Cache[1063] ?? DecodeString(1063, 16435, 2);
        public static string CachedText1064() => Cache[1064] ?? DecodeString(1064, 16437, 12);
        /// <summary>
        /// Index 1065 ends the alternation with count 1 from 16449; 1066 starts at 16450 with count
        /// 11.
        /// </summary>
        public static string CachedText1065() => Cache[1065] ?? DecodeString(1065, 16449, 1);
        public static string CachedText1066() => Cache[1066] ?? DecodeString(1066, 16450, 11);
        public static string CachedText1067() => Cache[1067] ?? DecodeString(1067, 16461, 2);
        public static string CachedText1068() => Cache[1068] ?? DecodeString(1068, 16463, 2);
        /// <summary>
        /// Index 1069 has count 80 from 16465, ending at 16545 where 1070 takes count 52 up to
        /// 16597.
        /// </summary>
        public static string CachedText1069() => Cache[1069] ?? DecodeString(1069, 16465, 80);
        public static string CachedText1070() => Cache[1070] ?? DecodeString(1070, 16545, 52);
        public static string CachedText1071() => Cache[1071] ?? DecodeString(1071, 16597, 7);
        public static string CachedText1072() => Cache[1072] ?? DecodeString(1072, 16604, 13);
        /// <summary>
        /// Index 1073 is the last entry with count 1, at 16617, so 1074 starts at 16618.
        /// </summary>
        public static string CachedText1073() => Cache[1073] ?? DecodeString(1073, 16617, 1);
        public static string CachedText1074() => Cache[1074] ?? DecodeString(1074, 16618, 6);
        public static string CachedText1075() => Cache[1075] ?? DecodeString(1075, 16624, 3);
        public static string CachedText1076() => Cache[1076] ?? DecodeString(1076, 16627, 2);
        public static string CachedText1077() => Cache[1077] ?? DecodeString(1077, 16629, 8);
        public static string CachedText1078() => Cache[1078] ?? DecodeString(1078, 16637, 4);
        public static string CachedText1079() => Cache[1079] ?? DecodeString(1079, 16641, 9);
        public static string CachedText1080() => Cache[1080] ?? DecodeString(1080, 16650, 11);
        public static string CachedText1081() => Cache[1081] ?? DecodeString(1081, 16661, 11);
        public static string CachedText1082() => Cache[1082] ?? DecodeString(1082, 16672, 27);
        public static string CachedText1083() => Cache[1083] ?? DecodeString(1083, 16699, 27);
        /// <summary>
        /// Index 1084 has count 45 from 16726; 16726 + 45 = 16771, the start for 1085.
        /// </summary>
        public static string CachedText1084() => Cache[1084] ?? DecodeString(1084, 16726, 45);
        public static string CachedText1085() => Cache[1085] ?? DecodeString(1085, 16771, 23);
        public static string CachedText1086() => Cache[1086] ?? DecodeString(1086, 16794, 18);
        /// <summary>
        /// Index 1087 has count 2 from 16812, so 1088 begins at 16814.
        /// </summary>
        public static string CachedText1087() => Cache[1087] ?? DecodeString(1087, 16812, 2);
        public static string CachedText1088() => Cache[1088] ?? DecodeString(1088, 16814, 18);
        public static string CachedText1089() => Cache[1089] ?? DecodeString(1089, 16832, 17);
        public static string CachedText1090() => Cache[1090] ?? DecodeString(1090, 16849, 14);
        public static string CachedText1091() => Cache[1091] ?? DecodeString(1091, 16863, 11);
        public static string CachedText1092() => Cache[1092] ?? DecodeString(1092, 16874, 8);
        public static string CachedText1093() => Cache[1093] ?? DecodeString(1093, 16882, 14);
        public static string CachedText1094() => Cache[1094] ?? DecodeString(1094, 16896, 11);
        public static string CachedText1095() => Cache[1095] ?? DecodeString(1095, 16907, 3);
        /// <summary>
        /// Index 1096 has count 66 from 16910, ending at 16976.
        /// </summary>
        public static string CachedText1096() => Cache[1096] ?? DecodeString(1096, 16910, 66);
        /// <summary>
        /// Index 1097 has count 103 from 16976, the second largest count here; 16976 + 103 = 17079,
        /// the start for 1098.
        /// </summary>
        public static string CachedText1097() => Cache[1097] ?? DecodeString(1097, 16976, 103);
        public static string CachedText1098() => Cache[1098] ?? DecodeString(1098, 17079, 8);
        /// <summary>
        /// Index 1099 has count 65 from 17087 and ends at 17152; from 1099 through 1106 long counts
        /// alternate with shorter ones.
        /// </summary>
        public static string CachedText1099() => Cache[1099] ?? DecodeString(1099, 17087, 65);
        public static string CachedText1100() => Cache[1100] ?? DecodeString(1100, 17152, 32);
        /// <summary>
        /// Index 1101 has count 73 from 17184, ending at 17257.
        /// </summary>
        public static string CachedText1101() => Cache[1101] ?? DecodeString(1101, 17184, 73);
        public static string CachedText1102() => Cache[1102] ?? DecodeString(1102, 17257, 40);
        /// <summary>
        /// Index 1103 has count 68 from 17297; 17297 + 68 = 17365, the start for 1104.
        /// </summary>
        public static string CachedText1103() => Cache[1103] ?? DecodeString(1103, 17297, 68);
        public static string CachedText1104() => Cache[1104] ?? DecodeString(1104, 17365, 35);
        public static string CachedText1105() => Cache[1105] ?? DecodeString(1105, 17400, 54);
        public static string CachedText1106() => Cache[1106] ?? DecodeString(1106, 17454, 50);
        public static string CachedText1107() => Cache[1107] ?? DecodeString(1107, 17504, 17);
        public static string CachedText1108() => Cache[1108] ?? DecodeString(1108, 17521, 9);
        public static string CachedText1109() => Cache[1109] ?? DecodeString(1109, 17530, 27);
        public static string CachedText1110() => Cache[1110] ?? DecodeString(1110, 17557, 8);
        public static string CachedText1111() => Cache[1111] ?? DecodeString(1111, 17565, 15);
        public static string CachedText1112() => Cache[1112] ?? DecodeString(1112, 17580, 12);
        public static string CachedText1113() => Cache[1113] ?? DecodeString(1113, 17592, 9);
        /// <summary>
        /// Index 1114 has count 43 from 17601 and ends at 17644, the start of 1115.
        /// </summary>
        public static string CachedText1114() => Cache[1114] ?? DecodeString(1114, 17601, 43);
        public static string CachedText1115() => Cache[1115] ?? DecodeString(1115, 17644, 6);
        /// <summary>
        /// Last accessor: index 1116, start 17650, count 5, ending at 17655. Across all 368
        /// accessors the counts sum to 17655 - 9540 = 8115. A new accessor 1117 would start at
        /// 17655 and use 1117 for its name, its Cache index and DecodeString's first argument, and
        /// Cache must accept that index.
        /// </summary>
        public static string CachedText1116() => Cache[1116] ?? DecodeString(1116, 17650, 5);
    }
}
