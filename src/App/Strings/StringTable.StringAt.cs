/*
 * Returns one string per numbered slot. Each accessor returns the shared Cache entry at its own
 * index when that entry is non-null. Otherwise it returns the result of DecodeString, called with
 * that same index and two more integers. Every accessor here follows this pattern, and Cache is
 * the only state they read. The second and third arguments chain across accessors: each second
 * argument equals the previous accessor's second plus its third, so in order they run from 24642
 * to 30457 with no gap or overlap. Whether DecodeString writes its result back into Cache is not
 * decided by any method here.
 */
namespace App.Strings
{
	internal partial class StringTable
	{
		/// <summary>
		/// The first argument to DecodeString repeats the Cache index 743. The two must stay equal,
		/// or the slot that is read and the index handed to DecodeString would differ.
		/// </summary>
		public static string StringAt743()
		{
			// When Cache[743] is non-null, the ?? operator returns it and DecodeString is never
			// called. Only a null entry reaches the second operand.
			return StringTable.Cache[743] ?? StringTable.DecodeString(743, 24642, 56);
		}

		/// <summary>
		/// The second argument, 24698, is 24642 + 56 from accessor 743, so this slot starts exactly
		/// where the previous one stops.
		/// </summary>
		public static string StringAt744()
		{
			return StringTable.Cache[744] ?? StringTable.DecodeString(744, 24698, 30);
		}

		public static string StringAt745()
		{
			// 24728 + 22 = 24750, which is where accessor 746 begins. Changing a third argument
			// here without shifting every later second argument would break that chain.
			return StringTable.Cache[745] ?? StringTable.DecodeString(745, 24728, 22);
		}

		public static string StringAt746()
		{
			// A third argument of 7 still keeps the chain: 24750 + 7 = 24757 for slot 747.
			return StringTable.Cache[746] ?? StringTable.DecodeString(746, 24750, 7);
		}

		public static string StringAt747()
		{
			return StringTable.Cache[747] ?? StringTable.DecodeString(747, 24757, 17);
		}

		public static string StringAt748()
		{
			return StringTable.Cache[748] ?? StringTable.DecodeString(748, 24774, 30);
		}

		public static string StringAt749()
		{
			// Slots 749 and 750 both pass 13, so their starts are 24804 and 24817, thirteen apart.
			return StringTable.Cache[749] ?? StringTable.DecodeString(749, 24804, 13);
		}

		public static string StringAt750()
		{
			return StringTable.Cache[750] ?? StringTable.DecodeString(750, 24817, 13);
		}

		public static string StringAt751()
		{
			// 24830 + 50 = 24880, the start used by slot 752.
			return StringTable.Cache[751] ?? StringTable.DecodeString(751, 24830, 50);
		}

		public static string StringAt752()
		{
			// This is one of the wider entries at 65, ending at 24945 where slot 753 begins.
			return StringTable.Cache[752] ?? StringTable.DecodeString(752, 24880, 65);
		}

		public static string StringAt753()
		{
			return StringTable.Cache[753] ?? StringTable.DecodeString(753, 24945, 14);
		}

		public static string StringAt754()
		{
			return StringTable.Cache[754] ?? StringTable.DecodeString(754, 24959, 54);
		}

		public static string StringAt755()
		{
			return StringTable.Cache[755] ?? StringTable.DecodeString(755, 25013, 38);
		}

		public static string StringAt756()
		{
			// 25051 + 52 = 25103, matching the second argument of slot 757.
			return StringTable.Cache[756] ?? StringTable.DecodeString(756, 25051, 52);
		}

		public static string StringAt757()
		{
			return StringTable.Cache[757] ?? StringTable.DecodeString(757, 25103, 37);
		}

		public static string StringAt758()
		{
			return StringTable.Cache[758] ?? StringTable.DecodeString(758, 25140, 46);
		}

		public static string StringAt759()
		{
			return StringTable.Cache[759] ?? StringTable.DecodeString(759, 25186, 13);
		}

		public static string StringAt760()
		{
			return StringTable.Cache[760] ?? StringTable.DecodeString(760, 25199, 10);
		}

		public static string StringAt761()
		{
			// 25209 + 43 = 25252, the start for slot 762.
			return StringTable.Cache[761] ?? StringTable.DecodeString(761, 25209, 43);
		}

		public static string StringAt762()
		{
			return StringTable.Cache[762] ?? StringTable.DecodeString(762, 25252, 70);
		}

		public static string StringAt763()
		{
			return StringTable.Cache[763] ?? StringTable.DecodeString(763, 25322, 47);
		}

		public static string StringAt764()
		{
			return StringTable.Cache[764] ?? StringTable.DecodeString(764, 25369, 84);
		}

		public static string StringAt765()
		{
			// Slots 764 and 765 pass 84 and 88, so 25369 + 84 = 25453 and 25453 + 88 = 25541.
			return StringTable.Cache[765] ?? StringTable.DecodeString(765, 25453, 88);
		}

		public static string StringAt766()
		{
			return StringTable.Cache[766] ?? StringTable.DecodeString(766, 25541, 9);
		}

		public static string StringAt767()
		{
			return StringTable.Cache[767] ?? StringTable.DecodeString(767, 25550, 16);
		}

		public static string StringAt768()
		{
			return StringTable.Cache[768] ?? StringTable.DecodeString(768, 25566, 90);
		}

		public static string StringAt769()
		{
			return StringTable.Cache[769] ?? StringTable.DecodeString(769, 25656, 43);
		}

		public static string StringAt770()
		{
			// At 184, this is among the largest third arguments; 25699 + 184 = 25883 is where slot
			// 771 starts.
			return StringTable.Cache[770] ?? StringTable.DecodeString(770, 25699, 184);
		}

		public static string StringAt771()
		{
			return StringTable.Cache[771] ?? StringTable.DecodeString(771, 25883, 64);
		}

		public static string StringAt772()
		{
			return StringTable.Cache[772] ?? StringTable.DecodeString(772, 25947, 52);
		}

		public static string StringAt773()
		{
			return StringTable.Cache[773] ?? StringTable.DecodeString(773, 25999, 13);
		}

		public static string StringAt774()
		{
			// A third argument of 2 is the smallest value here, shared with slots 795 and 796;
			// 26012 + 2 = 26014.
			return StringTable.Cache[774] ?? StringTable.DecodeString(774, 26012, 2);
		}

		public static string StringAt775()
		{
			// 26014 + 153 = 26167, so slot 776 picks up immediately after this long entry.
			return StringTable.Cache[775] ?? StringTable.DecodeString(775, 26014, 153);
		}

		public static string StringAt776()
		{
			return StringTable.Cache[776] ?? StringTable.DecodeString(776, 26167, 24);
		}

		public static string StringAt777()
		{
			return StringTable.Cache[777] ?? StringTable.DecodeString(777, 26191, 47);
		}

		public static string StringAt778()
		{
			return StringTable.Cache[778] ?? StringTable.DecodeString(778, 26238, 54);
		}

		public static string StringAt779()
		{
			// Third argument 4, and 26292 + 4 = 26296 for slot 780.
			return StringTable.Cache[779] ?? StringTable.DecodeString(779, 26292, 4);
		}

		public static string StringAt780()
		{
			return StringTable.Cache[780] ?? StringTable.DecodeString(780, 26296, 51);
		}

		public static string StringAt781()
		{
			return StringTable.Cache[781] ?? StringTable.DecodeString(781, 26347, 38);
		}

		public static string StringAt782()
		{
			return StringTable.Cache[782] ?? StringTable.DecodeString(782, 26385, 14);
		}

		public static string StringAt783()
		{
			return StringTable.Cache[783] ?? StringTable.DecodeString(783, 26399, 11);
		}

		public static string StringAt784()
		{
			return StringTable.Cache[784] ?? StringTable.DecodeString(784, 26410, 30);
		}

		public static string StringAt785()
		{
			return StringTable.Cache[785] ?? StringTable.DecodeString(785, 26440, 59);
		}

		public static string StringAt786()
		{
			return StringTable.Cache[786] ?? StringTable.DecodeString(786, 26499, 24);
		}

		public static string StringAt787()
		{
			// Slots 786 and 787 both pass 24, giving starts of 26499 and 26523.
			return StringTable.Cache[787] ?? StringTable.DecodeString(787, 26523, 24);
		}

		public static string StringAt788()
		{
			// 26547 + 79 = 26626, matching slot 789.
			return StringTable.Cache[788] ?? StringTable.DecodeString(788, 26547, 79);
		}

		public static string StringAt789()
		{
			return StringTable.Cache[789] ?? StringTable.DecodeString(789, 26626, 16);
		}

		public static string StringAt790()
		{
			return StringTable.Cache[790] ?? StringTable.DecodeString(790, 26642, 25);
		}

		public static string StringAt791()
		{
			return StringTable.Cache[791] ?? StringTable.DecodeString(791, 26667, 14);
		}

		public static string StringAt792()
		{
			return StringTable.Cache[792] ?? StringTable.DecodeString(792, 26681, 8);
		}

		public static string StringAt793()
		{
			return StringTable.Cache[793] ?? StringTable.DecodeString(793, 26689, 7);
		}

		public static string StringAt794()
		{
			return StringTable.Cache[794] ?? StringTable.DecodeString(794, 26696, 7);
		}

		public static string StringAt795()
		{
			// Slots 795 and 796 each pass 2, so the three consecutive starts are 26703, 26705 and
			// 26707.
			return StringTable.Cache[795] ?? StringTable.DecodeString(795, 26703, 2);
		}

		public static string StringAt796()
		{
			return StringTable.Cache[796] ?? StringTable.DecodeString(796, 26705, 2);
		}

		public static string StringAt797()
		{
			return StringTable.Cache[797] ?? StringTable.DecodeString(797, 26707, 42);
		}

		public static string StringAt798()
		{
			return StringTable.Cache[798] ?? StringTable.DecodeString(798, 26749, 55);
		}

		public static string StringAt799()
		{
			return StringTable.Cache[799] ?? StringTable.DecodeString(799, 26804, 41);
		}

		public static string StringAt800()
		{
			return StringTable.Cache[800] ?? StringTable.DecodeString(800, 26845, 14);
		}

		public static string StringAt801()
		{
			// 26859 + 11 = 26870, which is where slot 802 begins.
			return StringTable.Cache[801] ?? StringTable.DecodeString(801, 26859, 11);
		}

		public static string StringAt802()
		{
			return StringTable.Cache[802] ?? StringTable.DecodeString(802, 26870, 13);
		}

		public static string StringAt803()
		{
			return StringTable.Cache[803] ?? StringTable.DecodeString(803, 26883, 6);
		}

		public static string StringAt804()
		{
			return StringTable.Cache[804] ?? StringTable.DecodeString(804, 26889, 34);
		}

		public static string StringAt805()
		{
			// Third argument 4 again, and 26923 + 4 = 26927 for slot 806.
			return StringTable.Cache[805] ?? StringTable.DecodeString(805, 26923, 4);
		}

		public static string StringAt806()
		{
			return StringTable.Cache[806] ?? StringTable.DecodeString(806, 26927, 38);
		}

		public static string StringAt807()
		{
			return StringTable.Cache[807] ?? StringTable.DecodeString(807, 26965, 32);
		}

		public static string StringAt808()
		{
			return StringTable.Cache[808] ?? StringTable.DecodeString(808, 26997, 20);
		}

		public static string StringAt809()
		{
			return StringTable.Cache[809] ?? StringTable.DecodeString(809, 27017, 25);
		}

		public static string StringAt810()
		{
			return StringTable.Cache[810] ?? StringTable.DecodeString(810, 27042, 18);
		}

		public static string StringAt811()
		{
			// 27060 + 106 = 27166, the start for slot 812.
			return StringTable.Cache[811] ?? StringTable.DecodeString(811, 27060, 106);
		}

		public static string StringAt812()
		{
			return StringTable.Cache[812] ?? StringTable.DecodeString(812, 27166, 84);
		}

		public static string StringAt813()
		{
			return StringTable.Cache[813] ?? StringTable.DecodeString(813, 27250, 45);
		}

		public static string StringAt814()
		{
			// 27295 + 156 = 27451, so slot 815 begins right after this entry.
			return StringTable.Cache[814] ?? StringTable.DecodeString(814, 27295, 156);
		}

		public static string StringAt815()
		{
			return StringTable.Cache[815] ?? StringTable.DecodeString(815, 27451, 87);
		}

		public static string StringAt816()
		{
			return StringTable.Cache[816] ?? StringTable.DecodeString(816, 27538, 26);
		}

		public static string StringAt817()
		{
			return StringTable.Cache[817] ?? StringTable.DecodeString(817, 27564, 24);
		}

		public static string StringAt818()
		{
			return StringTable.Cache[818] ?? StringTable.DecodeString(818, 27588, 25);
		}

		public static string StringAt819()
		{
			return StringTable.Cache[819] ?? StringTable.DecodeString(819, 27613, 27);
		}

		public static string StringAt820()
		{
			// 27640 + 9 = 27649, matching slot 821.
			return StringTable.Cache[820] ?? StringTable.DecodeString(820, 27640, 9);
		}

		public static string StringAt821()
		{
			return StringTable.Cache[821] ?? StringTable.DecodeString(821, 27649, 35);
		}

		public static string StringAt822()
		{
			return StringTable.Cache[822] ?? StringTable.DecodeString(822, 27684, 15);
		}

		public static string StringAt823()
		{
			return StringTable.Cache[823] ?? StringTable.DecodeString(823, 27699, 30);
		}

		public static string StringAt824()
		{
			return StringTable.Cache[824] ?? StringTable.DecodeString(824, 27729, 46);
		}

		public static string StringAt825()
		{
			return StringTable.Cache[825] ?? StringTable.DecodeString(825, 27775, 37);
		}

		public static string StringAt826()
		{
			return StringTable.Cache[826] ?? StringTable.DecodeString(826, 27812, 30);
		}

		public static string StringAt827()
		{
			// Slots 826 and 827 both pass 30. Equal third arguments are allowed because each
			// second argument is still distinct.
			return StringTable.Cache[827] ?? StringTable.DecodeString(827, 27842, 30);
		}

		public static string StringAt828()
		{
			return StringTable.Cache[828] ?? StringTable.DecodeString(828, 27872, 35);
		}

		public static string StringAt829()
		{
			return StringTable.Cache[829] ?? StringTable.DecodeString(829, 27907, 29);
		}

		public static string StringAt830()
		{
			return StringTable.Cache[830] ?? StringTable.DecodeString(830, 27936, 24);
		}

		public static string StringAt831()
		{
			return StringTable.Cache[831] ?? StringTable.DecodeString(831, 27960, 21);
		}

		public static string StringAt832()
		{
			return StringTable.Cache[832] ?? StringTable.DecodeString(832, 27981, 31);
		}

		public static string StringAt833()
		{
			return StringTable.Cache[833] ?? StringTable.DecodeString(833, 28012, 27);
		}

		public static string StringAt834()
		{
			// 28039 + 41 = 28080, the start used by slot 835.
			return StringTable.Cache[834] ?? StringTable.DecodeString(834, 28039, 41);
		}

		public static string StringAt835()
		{
			return StringTable.Cache[835] ?? StringTable.DecodeString(835, 28080, 29);
		}

		public static string StringAt836()
		{
			return StringTable.Cache[836] ?? StringTable.DecodeString(836, 28109, 19);
		}

		public static string StringAt837()
		{
			return StringTable.Cache[837] ?? StringTable.DecodeString(837, 28128, 34);
		}

		public static string StringAt838()
		{
			return StringTable.Cache[838] ?? StringTable.DecodeString(838, 28162, 46);
		}

		public static string StringAt839()
		{
			return StringTable.Cache[839] ?? StringTable.DecodeString(839, 28208, 28);
		}

		public static string StringAt840()
		{
			return StringTable.Cache[840] ?? StringTable.DecodeString(840, 28236, 34);
		}

		public static string StringAt841()
		{
			return StringTable.Cache[841] ?? StringTable.DecodeString(841, 28270, 30);
		}

		public static string StringAt842()
		{
			// 28300 + 6 = 28306, where slot 843 begins.
			return StringTable.Cache[842] ?? StringTable.DecodeString(842, 28300, 6);
		}

		public static string StringAt843()
		{
			return StringTable.Cache[843] ?? StringTable.DecodeString(843, 28306, 13);
		}

		public static string StringAt844()
		{
			return StringTable.Cache[844] ?? StringTable.DecodeString(844, 28319, 8);
		}

		public static string StringAt845()
		{
			return StringTable.Cache[845] ?? StringTable.DecodeString(845, 28327, 17);
		}

		public static string StringAt846()
		{
			return StringTable.Cache[846] ?? StringTable.DecodeString(846, 28344, 27);
		}

		public static string StringAt847()
		{
			return StringTable.Cache[847] ?? StringTable.DecodeString(847, 28371, 26);
		}

		public static string StringAt848()
		{
			return StringTable.Cache[848] ?? StringTable.DecodeString(848, 28397, 49);
		}

		public static string StringAt849()
		{
			// 28446 + 39 = 28485, matching slot 850.
			return StringTable.Cache[849] ?? StringTable.DecodeString(849, 28446, 39);
		}

		public static string StringAt850()
		{
			return StringTable.Cache[850] ?? StringTable.DecodeString(850, 28485, 30);
		}

		public static string StringAt851()
		{
			return StringTable.Cache[851] ?? StringTable.DecodeString(851, 28515, 38);
		}

		public static string StringAt852()
		{
			return StringTable.Cache[852] ?? StringTable.DecodeString(852, 28553, 36);
		}

		public static string StringAt853()
		{
			return StringTable.Cache[853] ?? StringTable.DecodeString(853, 28589, 32);
		}

		public static string StringAt854()
		{
			return StringTable.Cache[854] ?? StringTable.DecodeString(854, 28621, 13);
		}

		public static string StringAt855()
		{
			// 28634 + 8 = 28642, which is slot 856's start.
			return StringTable.Cache[855] ?? StringTable.DecodeString(855, 28634, 8);
		}

		public static string StringAt856()
		{
			return StringTable.Cache[856] ?? StringTable.DecodeString(856, 28642, 17);
		}

		public static string StringAt857()
		{
			return StringTable.Cache[857] ?? StringTable.DecodeString(857, 28659, 38);
		}

		public static string StringAt858()
		{
			return StringTable.Cache[858] ?? StringTable.DecodeString(858, 28697, 32);
		}

		public static string StringAt859()
		{
			return StringTable.Cache[859] ?? StringTable.DecodeString(859, 28729, 23);
		}

		public static string StringAt860()
		{
			return StringTable.Cache[860] ?? StringTable.DecodeString(860, 28752, 19);
		}

		public static string StringAt861()
		{
			return StringTable.Cache[861] ?? StringTable.DecodeString(861, 28771, 33);
		}

		public static string StringAt862()
		{
			// At 317, this is the largest third argument here; 28804 + 317 = 29121 is where slot
			// 863 begins.
			return StringTable.Cache[862] ?? StringTable.DecodeString(862, 28804, 317);
		}

		public static string StringAt863()
		{
			return StringTable.Cache[863] ?? StringTable.DecodeString(863, 29121, 15);
		}

		public static string StringAt864()
		{
			return StringTable.Cache[864] ?? StringTable.DecodeString(864, 29136, 30);
		}

		public static string StringAt865()
		{
			return StringTable.Cache[865] ?? StringTable.DecodeString(865, 29166, 55);
		}

		public static string StringAt866()
		{
			return StringTable.Cache[866] ?? StringTable.DecodeString(866, 29221, 29);
		}

		public static string StringAt867()
		{
			return StringTable.Cache[867] ?? StringTable.DecodeString(867, 29250, 30);
		}

		public static string StringAt868()
		{
			// 29280 + 12 = 29292, the start for slot 869.
			return StringTable.Cache[868] ?? StringTable.DecodeString(868, 29280, 12);
		}

		public static string StringAt869()
		{
			return StringTable.Cache[869] ?? StringTable.DecodeString(869, 29292, 37);
		}

		public static string StringAt870()
		{
			return StringTable.Cache[870] ?? StringTable.DecodeString(870, 29329, 39);
		}

		public static string StringAt871()
		{
			return StringTable.Cache[871] ?? StringTable.DecodeString(871, 29368, 11);
		}

		public static string StringAt872()
		{
			return StringTable.Cache[872] ?? StringTable.DecodeString(872, 29379, 29);
		}

		public static string StringAt873()
		{
			return StringTable.Cache[873] ?? StringTable.DecodeString(873, 29408, 36);
		}

		public static string StringAt874()
		{
			// 29444 + 63 = 29507, matching slot 875.
			return StringTable.Cache[874] ?? StringTable.DecodeString(874, 29444, 63);
		}

		public static string StringAt875()
		{
			return StringTable.Cache[875] ?? StringTable.DecodeString(875, 29507, 80);
		}

		public static string StringAt876()
		{
			return StringTable.Cache[876] ?? StringTable.DecodeString(876, 29587, 59);
		}

		public static string StringAt877()
		{
			return StringTable.Cache[877] ?? StringTable.DecodeString(877, 29646, 89);
		}

		public static string StringAt878()
		{
			// 29735 + 167 = 29902, so slot 879 starts directly after this long entry.
			return StringTable.Cache[878] ?? StringTable.DecodeString(878, 29735, 167);
		}

		public static string StringAt879()
		{
			return StringTable.Cache[879] ?? StringTable.DecodeString(879, 29902, 45);
		}

		public static string StringAt880()
		{
			return StringTable.Cache[880] ?? StringTable.DecodeString(880, 29947, 78);
		}

		public static string StringAt881()
		{
			// 30025 + 45 = 30070, the start used by slot 882.
			return StringTable.Cache[881] ?? StringTable.DecodeString(881, 30025, 45);
		}

		public static string StringAt882()
		{
			return StringTable.Cache[882] ?? StringTable.DecodeString(882, 30070, 55);
		}

		public static string StringAt883()
		{
			return StringTable.Cache[883] ?? StringTable.DecodeString(883, 30125, 57);
		}

		public static string StringAt884()
		{
			return StringTable.Cache[884] ?? StringTable.DecodeString(884, 30182, 30);
		}

		public static string StringAt885()
		{
			// 30212 + 104 = 30316, where slot 886 begins.
			return StringTable.Cache[885] ?? StringTable.DecodeString(885, 30212, 104);
		}

		public static string StringAt886()
		{
			return StringTable.Cache[886] ?? StringTable.DecodeString(886, 30316, 44);
		}

		/// <summary>
		/// This is the highest index here, so Cache must accept index 887 or this accessor throws
		/// before DecodeString is reached.
		/// </summary>
		public static string StringAt887()
		{
			// 30360 + 97 = 30457 is the end of the chained range, so any accessor continuing the
			// chain would use 30457 as its second argument.
			return StringTable.Cache[887] ?? StringTable.DecodeString(887, 30360, 97);
		}
	}
}
