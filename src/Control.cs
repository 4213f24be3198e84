/*
 * Holds a fixed catalogue of input controls as public static GameControl fields, each built once
 * from literals and read by field name. Every entry passes the GameControl constructor four
 * values: a number no larger than a 32-bit unsigned value, a name string, text for the key or
 * mouse action bound to it, and a last string that is either empty or one of a few repeated
 * values. One number and name can appear in several fields that differ only in key text, with a _2
 * or _3 suffix on the field name, so one control can be listed with several bindings. The first
 * block is largely clustered by key text; the later block has empty key text and an empty last
 * string, and after its first entry it runs in ascending numeric order.
 */
using System.Linq;

namespace RedLib
{
    /// <summary>
    /// The class is static and has no members besides these fields, so callers only read fields. C#
    /// runs every static field initializer below as part of type initialization, no later than the
    /// first access to any field, so reading one field such as INPUT_JUMP builds all the
    /// GameControl objects in this list, in the order written. If any constructor call throws, the
    /// runtime raises a TypeInitializationException, and every later access to any field of this
    /// class fails the same way for the life of the process.
    /// </summary>
    public static class Control
    {
        /// <summary>
        /// The fields are public and not readonly, so assigning one elsewhere replaces the instance
        /// that every later reader of that field sees; these literals set only the starting value.
        /// No initializer reads another field, so reordering the lines does not change any field's
        /// value, though any effect inside the constructor itself still runs in the listed order.
        /// The key text "[" is shared with the two sniper zoom entries below, so a search on that
        /// text finds three fields with three different numbers.
        /// </summary>
        public static GameControl INPUT_FRONTEND_RIGHT_AXIS_X = new GameControl(1025725594, "INPUT_FRONTEND_RIGHT_AXIS_X",     "[", "1207.80");
        /// <summary>
        /// The same number and name reappear further down as INPUT_SNIPER_ZOOM_OUT_ONLY_2 with key
        /// text MOUSE SCROLL DOWN. The two calls build two separate objects, so code that compares
        /// these fields by reference treats them as different, even though every argument except
        /// the key text matches.
        /// </summary>
        public static GameControl INPUT_SNIPER_ZOOM_OUT_ONLY = new GameControl(1124438954, "INPUT_SNIPER_ZOOM_OUT_ONLY",     "[", "1207.80");
        /// <summary>
        /// INPUT_SNIPER_ZOOM, which has no direction in its name, is listed only here and under
        /// MOUSE SCROLL DOWN as INPUT_SNIPER_ZOOM_2. It has no entry under "]" or MOUSE SCROLL UP,
        /// so a lookup from either of those texts never returns 2059168358.
        /// </summary>
        public static GameControl INPUT_SNIPER_ZOOM = new GameControl(2059168358, "INPUT_SNIPER_ZOOM",     "[", "1207.80");
        /// <summary>
        /// This is the only entry with key text "]". Its name and number recur as
        /// INPUT_SNIPER_ZOOM_IN_ONLY_2 under MOUSE SCROLL UP, while the zoom-out pair is on "[" and
        /// MOUSE SCROLL DOWN. The literal 2780679484 is above int.MaxValue (2147483647), so C#
        /// types it as uint, and the constructor's first parameter must accept a uint argument for
        /// this line to compile.
        /// </summary>
        public static GameControl INPUT_SNIPER_ZOOM_IN_ONLY = new GameControl(2780679484, "INPUT_SNIPER_ZOOM_IN_ONLY",     "]", "1207.80");
        /// <summary>
        /// The BUTTON 1 to BUTTON 8 run lists several controls per button. Here two fields with
        /// different numbers, 1389531235 and 3874886372, share the same key text and the same last
        /// string. Nothing in the arguments tells them apart except the name and the number.
        /// </summary>
        public static GameControl INPUT_EMOTE_TWIRL_GUN_VAR_B = new GameControl(1389531235, "INPUT_EMOTE_TWIRL_GUN_VAR_B",     "BUTTON 1", "***1311.12***");
        public static GameControl INPUT_SELECT_QUICKSELECT_SIDEARMS_LEFT = new GameControl(3874886372, "INPUT_SELECT_QUICKSELECT_SIDEARMS_LEFT",     "BUTTON 1", "***1311.12***");
        /// <summary>
        /// The bracketed "(when actions menu active)" exists only inside the key text string; no
        /// separate argument holds the condition. Code that wants the bare key has to take the text
        /// before the bracket, which gives "BUTTON 1" here, and code that wants the condition has
        /// to take what sits inside the brackets.
        /// </summary>
        public static GameControl INPUT_EMOTE_DANCE = new GameControl(4077981708, "INPUT_EMOTE_DANCE",     "BUTTON 1 (when actions menu active)", "1207.80");
        /// <summary>
        /// Quickselect dual wield and twirl variant A share BUTTON 2 with no condition text. From
        /// the key text alone nothing separates them, and the third BUTTON 2 entry adds the
        /// actions-menu condition. Looking up "BUTTON 2" exactly therefore returns two fields, and
        /// looking up by prefix returns three.
        /// </summary>
        public static GameControl INPUT_SELECT_QUICKSELECT_DUALWIELD = new GameControl(484891115, "INPUT_SELECT_QUICKSELECT_DUALWIELD",     "BUTTON 2", "***1311.12***");
        public static GameControl INPUT_EMOTE_TWIRL_GUN_VAR_A = new GameControl(1771093471, "INPUT_EMOTE_TWIRL_GUN_VAR_A",     "BUTTON 2", "***1311.12***");
        public static GameControl INPUT_EMOTE_GREET = new GameControl(1924847018, "INPUT_EMOTE_GREET",     "BUTTON 2 (when actions menu active)", "1207.80");
        public static GameControl INPUT_SELECT_QUICKSELECT_SIDEARMS_RIGHT = new GameControl(1330236492, "INPUT_SELECT_QUICKSELECT_SIDEARMS_RIGHT",     "BUTTON 3", "***1311.12***");
        public static GameControl INPUT_EMOTE_TWIRL_GUN_VAR_D = new GameControl(2926135183, "INPUT_EMOTE_TWIRL_GUN_VAR_D",     "BUTTON 3", "***1311.12***");
        public static GameControl INPUT_EMOTE_COMM = new GameControl(1712871347, "INPUT_EMOTE_COMM",     "BUTTON 3 (when actions menu active)", "1207.80");
        /// <summary>
        /// INPUT_SELECT_QUICKSELECT_UNARMED reappears in the empty-key block as
        /// INPUT_SELECT_QUICKSELECT_UNARMED_2 with the same number, 2409602648. This entry is the
        /// only one that records BUTTON 4 for it.
        /// </summary>
        public static GameControl INPUT_SELECT_QUICKSELECT_UNARMED = new GameControl(2409602648, "INPUT_SELECT_QUICKSELECT_UNARMED",     "BUTTON 4", "***1311.12***");
        public static GameControl INPUT_EMOTE_TAUNT = new GameControl(1192083856, "INPUT_EMOTE_TAUNT",     "BUTTON 4 (when actions menu active)", "1207.80");
        /// <summary>
        /// This BUTTON 5 entry has a twin without key text,
        /// INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED_2, near the end of the list with the same
        /// number, 2875386263. The other quickselect buttons, 6 to 8, appear only once.
        /// </summary>
        public static GameControl INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED = new GameControl(2875386263, "INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED",     "BUTTON 5", "***1311.12***");
        public static GameControl INPUT_SELECT_QUICKSELECT_SECONDARY_LONGARM = new GameControl(2717770406, "INPUT_SELECT_QUICKSELECT_SECONDARY_LONGARM",     "BUTTON 6", "***1311.12***");
        public static GameControl INPUT_SELECT_QUICKSELECT_THROWN = new GameControl(2956628283, "INPUT_SELECT_QUICKSELECT_THROWN",     "BUTTON 7", "***1311.12***");
        public static GameControl INPUT_SELECT_QUICKSELECT_PRIMARY_LONGARM = new GameControl(1110987810, "INPUT_SELECT_QUICKSELECT_PRIMARY_LONGARM",     "BUTTON 8", "***1311.12***");
        /// <summary>
        /// Under A, the on-foot controls carry plain key text, while the horse and vehicle variants
        /// append "(when driving horse)" or "(when driving vehicle)". Four different vehicle
        /// controls share the identical text "A (when driving vehicle)", so an exact lookup on that
        /// string returns four fields with four distinct numbers.
        /// </summary>
        public static GameControl INPUT_MOVE_LEFT_ONLY = new GameControl(1885667965, "INPUT_MOVE_LEFT_ONLY",     "A", "1207.80");
        /// <summary>
        /// INPUT_FRONTEND_NAV_LEFT, number 2273251367, is listed again as INPUT_FRONTEND_NAV_LEFT_2
        /// under LEFT ARROW. Each of the four FRONTEND_NAV_ directions has one letter-key field (W,
        /// A, S or D) and one arrow-key field.
        /// </summary>
        public static GameControl INPUT_FRONTEND_NAV_LEFT = new GameControl(2273251367, "INPUT_FRONTEND_NAV_LEFT",     "A", "1207.80");
        public static GameControl INPUT_HORSE_MOVE_LEFT_ONLY = new GameControl(2262266870, "INPUT_HORSE_MOVE_LEFT_ONLY",     "A (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_CAR_TURN_LEFT_ONLY = new GameControl(131163468, "INPUT_VEH_CAR_TURN_LEFT_ONLY",     "A (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_TURN_LEFT_ONLY = new GameControl(428538980, "INPUT_VEH_DRAFT_TURN_LEFT_ONLY",     "A (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_TURN_LEFT_ONLY = new GameControl(1542290577, "INPUT_VEH_BOAT_TURN_LEFT_ONLY",     "A (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_MOVE_LEFT_ONLY = new GameControl(2650097414, "INPUT_VEH_MOVE_LEFT_ONLY",     "A (when driving vehicle)", "1207.80");
        /// <summary>
        /// B is bound to four controls here. Both satchel entries share key text B and the same
        /// last string but have separate numbers, 1287709438 and 1499911466. The other two B
        /// entries, shop bounty and switch firing mode, carry the last string that begins with
        /// asterisks.
        /// </summary>
        public static GameControl INPUT_OPEN_SATCHEL_MENU = new GameControl(1287709438, "INPUT_OPEN_SATCHEL_MENU",     "B", "1207.80");
        public static GameControl INPUT_OPEN_SATCHEL_HORSE_MENU = new GameControl(1499911466, "INPUT_OPEN_SATCHEL_HORSE_MENU",     "B", "1207.80");
        public static GameControl INPUT_SHOP_BOUNTY = new GameControl(3555522607, "INPUT_SHOP_BOUNTY",     "B", "***1311.12***");
        /// <summary>
        /// The number 4006698776 and this name recur near the end as INPUT_SWITCH_FIRING_MODE_2,
        /// with empty key text and an empty last string. The same control therefore exists once
        /// with a binding and once without. A table keyed by the number meets this value twice, and
        /// which entry survives depends on how the table handles duplicates. Read as a signed
        /// 32-bit value with unchecked, 4006698776 becomes -288268520.
        /// </summary>
        public static GameControl INPUT_SWITCH_FIRING_MODE = new GameControl(4006698776, "INPUT_SWITCH_FIRING_MODE",     "B", "***1311.12***");
        /// <summary>
        /// Every BACKSPACE entry here, from INPUT_FRONTEND_CANCEL through INPUT_MINIGAME_QUIT, has
        /// a twin with the suffix _2 under ESC further down, with an identical number and name. The
        /// pair of fields is how both keys get listed for one number. The _2 suffix appears only in
        /// the field name, never in the name string.
        /// </summary>
        public static GameControl INPUT_FRONTEND_CANCEL = new GameControl(359624985, "INPUT_FRONTEND_CANCEL",     "BACKSPACE", "1207.80");
        public static GameControl INPUT_GAME_MENU_CANCEL = new GameControl(814057702, "INPUT_GAME_MENU_CANCEL",     "BACKSPACE", "1207.80");
        public static GameControl INPUT_FRONTEND_RRIGHT = new GameControl(1531509048, "INPUT_FRONTEND_RRIGHT",     "BACKSPACE", "1207.80");
        public static GameControl INPUT_QUIT = new GameControl(2391852987, "INPUT_QUIT",     "BACKSPACE", "1207.80");
        public static GameControl INPUT_MINIGAME_QUIT = new GameControl(3909700512, "INPUT_MINIGAME_QUIT",     "BACKSPACE", "1207.80");
        /// <summary>
        /// INPUT_LOOK_BEHIND on foot (2572789488), INPUT_HORSE_LOOK_BEHIND (2166883689) and
        /// INPUT_VEH_LOOK_BEHIND (3404312599) all sit on C with different numbers. Only the
        /// condition text, or the name, shows which context each one is for.
        /// </summary>
        public static GameControl INPUT_LOOK_BEHIND = new GameControl(2572789488, "INPUT_LOOK_BEHIND",     "C", "1207.80");
        /// <summary>
        /// The name string here is not just the field name: it adds "(while driving horse)" after
        /// it. The last string is also empty, unlike the neighbouring C entries. Code that matches
        /// the name string exactly against the field name, or against a plain control name, does
        /// not find this entry.
        /// </summary>
        public static GameControl INPUT_HORSE_LOOK_BEHIND = new GameControl(2166883689, "INPUT_HORSE_LOOK_BEHIND (while driving horse)",     "C", "");
        /// <summary>
        /// This entry and INPUT_CREATOR_RS below it carry key text C and the asterisk last string.
        /// Their _2 twins repeat the number and name, but change the key text to "C (when in
        /// cinematic mode camera)" and use the other last string. As a result, 2798023235 and
        /// 3637447829 each appear twice in the C group, once with each last string.
        /// </summary>
        public static GameControl INPUT_CINEMATIC_CAM_CHANGE_SHOT = new GameControl(2798023235, "INPUT_CINEMATIC_CAM_CHANGE_SHOT",     "C", "***1311.12***");
        public static GameControl INPUT_CREATOR_RS = new GameControl(3637447829, "INPUT_CREATOR_RS",     "C", "***1311.12***");
        public static GameControl INPUT_VEH_LOOK_BEHIND = new GameControl(3404312599, "INPUT_VEH_LOOK_BEHIND",     "C (when driving vehicle) ", "1207.80");
        public static GameControl INPUT_CINEMATIC_CAM_CHANGE_SHOT_2 = new GameControl(2798023235, "INPUT_CINEMATIC_CAM_CHANGE_SHOT",     "C (when in cinematic mode camera)", "1207.80");
        public static GameControl INPUT_CREATOR_RS_2 = new GameControl(3637447829, "INPUT_CREATOR_RS",     "C (when in cinematic mode camera)", "1207.80");
        /// <summary>
        /// Both CAPS LOCK controls return under MOUSE SCROLL CLICK as _2 fields with the same
        /// numbers, 2166311450 and 3470863184, so each is listed with two keys. The empty-key block
        /// adds INPUT_SPECIAL_ABILITY_PC under its own number, 1390807691, which is not a twin of
        /// either.
        /// </summary>
        public static GameControl INPUT_SECONDARY_SPECIAL_ABILITY_SECONDARY = new GameControl(2166311450, "INPUT_SECONDARY_SPECIAL_ABILITY_SECONDARY",     "CAPS LOCK", "1207.80");
        public static GameControl INPUT_SPECIAL_ABILITY = new GameControl(3470863184, "INPUT_SPECIAL_ABILITY",     "CAPS LOCK", "1207.80");
        /// <summary>
        /// Under D, two-direction axes such as INPUT_MOVE_LR share the key with one-direction
        /// controls such as INPUT_MOVE_RIGHT_ONLY. INPUT_MOVE_LR (1301263553) is listed only here
        /// and never under A, so a lookup from A finds INPUT_MOVE_LEFT_ONLY but not the axis.
        /// </summary>
        public static GameControl INPUT_FRONTEND_NAV_RIGHT = new GameControl(146634124, "INPUT_FRONTEND_NAV_RIGHT",     "D", "1207.80");
        public static GameControl INPUT_MOVE_LR = new GameControl(1301263553, "INPUT_MOVE_LR",     "D", "1207.80");
        public static GameControl INPUT_MOVE_RIGHT_ONLY = new GameControl(3034867124, "INPUT_MOVE_RIGHT_ONLY",     "D", "1207.80");
        /// <summary>
        /// INPUT_SCRIPTED_FLY_LR is on D, and INPUT_SCRIPTED_FLY_UD is on S. For height,
        /// INPUT_SCRIPTED_FLY_ZDOWN is on LEFT CONTROL, and INPUT_SCRIPTED_FLY_ZUP is on LEFT SHIFT
        /// and again as a _2 field on SPACE. Together these entries give the SCRIPTED_FLY_ controls
        /// a full set of keys.
        /// </summary>
        public static GameControl INPUT_SCRIPTED_FLY_LR = new GameControl(4044430922, "INPUT_SCRIPTED_FLY_LR",     "D", "1207.80");
        public static GameControl INPUT_FRONTEND_AXIS_X = new GameControl(4216773979, "INPUT_FRONTEND_AXIS_X",     "D", "1207.80");
        /// <summary>
        /// The number 841268309 shows up again as INPUT_FRONTEND_SCROLL_AXIS_X_2 under RIGHT ARROW,
        /// so this axis has both D and RIGHT ARROW. Its Y counterpart, 560274134, likewise appears
        /// under DOWN ARROW and again under S. All four of these fields carry the asterisk last
        /// string.
        /// </summary>
        public static GameControl INPUT_FRONTEND_SCROLL_AXIS_X = new GameControl(841268309, "INPUT_FRONTEND_SCROLL_AXIS_X",     "D", "***1311.12***");
        /// <summary>
        /// Two delete controls, creator (1062060271) and frontend (1257559155), share DELETE.
        /// Nothing else in the class uses that key text.
        /// </summary>
        public static GameControl INPUT_CREATOR_DELETE = new GameControl(1062060271, "INPUT_CREATOR_DELETE",     "DELETE", "1207.80");
        public static GameControl INPUT_FRONTEND_DELETE = new GameControl(1257559155, "INPUT_FRONTEND_DELETE",     "DELETE", "1207.80");
        /// <summary>
        /// Among the frontend and game menu direction controls on the arrow keys, the four
        /// FRONTEND_NAV_ ones each also have a letter-key twin. INPUT_FRONTEND_DOWN and
        /// INPUT_GAME_MENU_DOWN, like the other FRONTEND_ and GAME_MENU_ arrow entries, appear
        /// under their arrow key only.
        /// </summary>
        public static GameControl INPUT_FRONTEND_DOWN = new GameControl(97156178, "INPUT_FRONTEND_DOWN",     "DOWN ARROW", "1207.80");
        public static GameControl INPUT_GAME_MENU_DOWN = new GameControl(1141111167, "INPUT_GAME_MENU_DOWN",     "DOWN ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_NAV_DOWN = new GameControl(2014399155, "INPUT_FRONTEND_NAV_DOWN",     "DOWN ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_SCROLL_AXIS_Y = new GameControl(560274134, "INPUT_FRONTEND_SCROLL_AXIS_Y",     "DOWN ARROW", "***1311.12***");
        /// <summary>
        /// The horse steering entries come after DOWN ARROW rather than beside the plain D entries,
        /// and they have their own numbers. INPUT_HORSE_MOVE_LR (308778731) and INPUT_MOVE_LR
        /// (1301263553) are separate controls even though the same letter is listed for both; only
        /// the condition text separates the contexts.
        /// </summary>
        public static GameControl INPUT_HORSE_MOVE_LR = new GameControl(308778731, "INPUT_HORSE_MOVE_LR",     "D (when driving horse)", "1207.80");
        public static GameControl INPUT_HORSE_MOVE_RIGHT_ONLY = new GameControl(2120975890, "INPUT_HORSE_MOVE_RIGHT_ONLY",     "D (when driving horse)", "1207.80");
        /// <summary>
        /// Eight fields share "D (when driving vehicle)", covering car, draft, boat and generic
        /// vehicle variants, with no number repeated among them. Both axis controls (names ending
        /// LR) and right-only controls appear, while the left-only counterparts sit under A with
        /// the same condition.
        /// </summary>
        public static GameControl INPUT_VEH_CAR_TURN_LR = new GameControl(1003720003, "INPUT_VEH_CAR_TURN_LR",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_TURN_RIGHT_ONLY = new GameControl(1580670631, "INPUT_VEH_DRAFT_TURN_RIGHT_ONLY",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_CAR_TURN_RIGHT_ONLY = new GameControl(1849439817, "INPUT_VEH_CAR_TURN_RIGHT_ONLY",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_MOVE_RIGHT_ONLY = new GameControl(2544434584, "INPUT_VEH_MOVE_RIGHT_ONLY",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_TURN_LR = new GameControl(2816454282, "INPUT_VEH_DRAFT_TURN_LR",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_TURN_LR = new GameControl(3638545075, "INPUT_VEH_BOAT_TURN_LR",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_MOVE_LR = new GameControl(4058154284, "INPUT_VEH_MOVE_LR",     "D (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_TURN_RIGHT_ONLY = new GameControl(4185394683, "INPUT_VEH_BOAT_TURN_RIGHT_ONLY",     "D (when driving vehicle)", "1207.80");
        /// <summary>
        /// E holds twenty-five entries. The first twenty-four run in ascending numeric order from
        /// 25970639 to 4123291675, and INPUT_CRAFTING_EAT, with the asterisk last string, follows
        /// them. A reverse lookup from E therefore cannot pick one control without more context
        /// than this class holds.
        /// </summary>
        public static GameControl INPUT_MELEE_GRAPPLE_CHOKE = new GameControl(25970639, "INPUT_MELEE_GRAPPLE_CHOKE",     "E", "1207.80");
        /// <summary>
        /// The number 285921746 repeats as INPUT_GAME_MENU_TAB_RIGHT_2 under PAGE DOWN. Its left
        /// partner, 3419779694, sits under PAGE UP and again under Q. Tab switching therefore has
        /// the paired bindings E or PAGE DOWN for right, and Q or PAGE UP for left.
        /// </summary>
        public static GameControl INPUT_GAME_MENU_TAB_RIGHT = new GameControl(285921746, "INPUT_GAME_MENU_TAB_RIGHT",     "E", "1207.80");
        public static GameControl INPUT_LOOT_VEHICLE = new GameControl(349924446, "INPUT_LOOT_VEHICLE",     "E", "1207.80");
        public static GameControl INPUT_FRONTEND_RB = new GameControl(398377320, "INPUT_FRONTEND_RB",     "E", "1207.80");
        public static GameControl INPUT_INTERACT_LEAD_ANIMAL = new GameControl(399753205, "INPUT_INTERACT_LEAD_ANIMAL",     "E", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE = new GameControl(578288361, "INPUT_MELEE_GRAPPLE",     "E", "1207.80");
        public static GameControl INPUT_DYNAMIC_SCENARIO = new GameControl(782960533, "INPUT_DYNAMIC_SCENARIO",     "E", "1207.80");
        public static GameControl INPUT_LOOT2 = new GameControl(966551065, "INPUT_LOOT2",     "E", "1207.80");
        public static GameControl INPUT_LOOT = new GameControl(1101824977, "INPUT_LOOT",     "E", "1207.80");
        /// <summary>
        /// Loot, revive, arrest, hitch, ignite, enter and several shop and lock-on actions all
        /// share E without any condition text. Any caller that turns key text back into controls
        /// gets all of them at once.
        /// </summary>
        public static GameControl INPUT_REVIVE = new GameControl(1139971484, "INPUT_REVIVE",     "E", "1207.80");
        public static GameControl INPUT_SHOP_INSPECT = new GameControl(1584545164, "INPUT_SHOP_INSPECT",     "E", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE_REVERSAL = new GameControl(2445912087, "INPUT_MELEE_GRAPPLE_REVERSAL",     "E", "1207.80");
        public static GameControl INPUT_BREAK_VEHICLE_LOCK = new GameControl(2546408232, "INPUT_BREAK_VEHICLE_LOCK",     "E", "1207.80");
        public static GameControl INPUT_MAP_POI = new GameControl(2616103443, "INPUT_MAP_POI",     "E", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_ROB = new GameControl(2678435079, "INPUT_INTERACT_LOCKON_ROB",     "E", "1207.80");
        public static GameControl INPUT_ARREST = new GameControl(2767257707, "INPUT_ARREST",     "E", "1207.80");
        public static GameControl INPUT_HITCH_ANIMAL = new GameControl(2841515112, "INPUT_HITCH_ANIMAL",     "E", "1207.80");
        public static GameControl INPUT_IGNITE = new GameControl(3344705456, "INPUT_IGNITE",     "E", "1207.80");
        public static GameControl INPUT_ENTER = new GameControl(3472724512, "INPUT_ENTER",     "E", "1207.80");
        public static GameControl INPUT_CONTEXT_Y = new GameControl(3575347279, "INPUT_CONTEXT_Y",     "E", "1207.80");
        public static GameControl INPUT_SURRENDER = new GameControl(3683477944, "INPUT_SURRENDER",     "E", "1207.80");
        public static GameControl INPUT_SHOP_BUY = new GameControl(3757576953, "INPUT_SHOP_BUY",     "E", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_TRACK_ANIMAL = new GameControl(3796319216, "INPUT_INTERACT_LOCKON_TRACK_ANIMAL",     "E", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_DETACH_HORSE = new GameControl(4123291675, "INPUT_INTERACT_LOCKON_DETACH_HORSE",     "E", "1207.80");
        /// <summary>
        /// This is the only E entry carrying the asterisk last string. Placed after the ascending
        /// run, it shows that within a key group, entries with that last string come after the
        /// others rather than being sorted in among them by number.
        /// </summary>
        public static GameControl INPUT_CRAFTING_EAT = new GameControl(3113917613, "INPUT_CRAFTING_EAT",     "E", "***1311.12***");
        /// <summary>
        /// Exiting a horse and exiting a vehicle use separate controls with separate numbers,
        /// 3420160680 and 4277844404, on the same letter as the plain E entries. Only the bracketed
        /// condition tells which context applies.
        /// </summary>
        public static GameControl INPUT_HORSE_EXIT = new GameControl(3420160680, "INPUT_HORSE_EXIT",     "E (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_EXIT = new GameControl(4277844404, "INPUT_VEH_EXIT",     "E (when driving vehicle)", "1207.80");
        /// <summary>
        /// Its partner, INPUT_RADIAL_MENU_SLOT_NAV_PREV, is under Q with the same condition. The
        /// empty-key block has _ALTERNATE versions of both, with their own numbers 2657784664 and
        /// 3543869630. Those alternates are separate controls, not twins of these entries.
        /// </summary>
        public static GameControl INPUT_RADIAL_MENU_SLOT_NAV_NEXT = new GameControl(3877603768, "INPUT_RADIAL_MENU_SLOT_NAV_NEXT",     "E (when radial menu active)", "1207.80");
        /// <summary>
        /// Three of these ENTER controls, creator accept, game menu accept and frontend accept,
        /// return under NUM ENTER as _2 twins with the same numbers. INPUT_FRONTEND_RDOWN and
        /// INPUT_SKIP_CUTSCENE have no NUM ENTER twin.
        /// </summary>
        public static GameControl INPUT_CREATOR_ACCEPT = new GameControl(752170046, "INPUT_CREATOR_ACCEPT",     "ENTER", "1207.80");
        /// <summary>
        /// INPUT_GAME_MENU_ACCEPT_3 in the empty-key block passes this same name string but a
        /// different number, 531769487. A lookup by name therefore finds three fields carrying two
        /// different numbers, 1138488863 twice and 531769487 once, so name and number cannot stand
        /// in for each other.
        /// </summary>
        public static GameControl INPUT_GAME_MENU_ACCEPT = new GameControl(1138488863, "INPUT_GAME_MENU_ACCEPT",     "ENTER", "1207.80");
        public static GameControl INPUT_FRONTEND_RDOWN = new GameControl(1463068996, "INPUT_FRONTEND_RDOWN",     "ENTER", "1207.80");
        public static GameControl INPUT_FRONTEND_ACCEPT = new GameControl(3350541322, "INPUT_FRONTEND_ACCEPT",     "ENTER", "1207.80");
        /// <summary>
        /// The number 3452232937 is listed three times: here under ENTER, and as _2 under MOUSE
        /// LEFT CLICK and _3 under SPACE. All three objects are separate. Read as a signed 32-bit
        /// value, 3452232937 becomes -842734359.
        /// </summary>
        public static GameControl INPUT_SKIP_CUTSCENE = new GameControl(3452232937, "INPUT_SKIP_CUTSCENE",     "ENTER", "1207.80");
        public static GameControl INPUT_FRONTEND_CANCEL_2 = new GameControl(359624985, "INPUT_FRONTEND_CANCEL",     "ESC", "1207.80");
        public static GameControl INPUT_GAME_MENU_CANCEL_2 = new GameControl(814057702, "INPUT_GAME_MENU_CANCEL",     "ESC", "1207.80");
        /// <summary>
        /// This has its own number, 1250966545, distinct from INPUT_FRONTEND_PAUSE (3626896338)
        /// under P. ESC and P are therefore two different controls here, rather than one control
        /// with two keys like the BACKSPACE and ESC twins around this line.
        /// </summary>
        public static GameControl INPUT_FRONTEND_PAUSE_ALTERNATE = new GameControl(1250966545, "INPUT_FRONTEND_PAUSE_ALTERNATE",     "ESC", "1207.80");
        public static GameControl INPUT_FRONTEND_RRIGHT_2 = new GameControl(1531509048, "INPUT_FRONTEND_RRIGHT",     "ESC", "1207.80");
        public static GameControl INPUT_QUIT_2 = new GameControl(2391852987, "INPUT_QUIT",     "ESC", "1207.80");
        public static GameControl INPUT_MINIGAME_QUIT_2 = new GameControl(3909700512, "INPUT_MINIGAME_QUIT",     "ESC", "1207.80");
        /// <summary>
        /// The condition "(returning from main menu)" appears only on this entry. Its number,
        /// 1049167194, appears nowhere else, so this control has exactly one listed binding.
        /// </summary>
        public static GameControl INPUT_FRONTEND_KEYMAPPING_CANCEL = new GameControl(1049167194, "INPUT_FRONTEND_KEYMAPPING_CANCEL",     "ESC (returning from main menu)", " ***1311.12***");
        /// <summary>
        /// F holds twelve entries with distinct numbers and no condition. They are followed by
        /// INPUT_CAMP_BED_INSPECT with the asterisk last string, and by INPUT_HORSE_COMMAND_FLEE.
        /// Melee attack, grapple attack and hogtie share F with shop and menu options.
        /// </summary>
        public static GameControl INPUT_INTERACT_HIT_CARRIABLE = new GameControl(86159939, "INPUT_INTERACT_HIT_CARRIABLE",     "F", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_NEG = new GameControl(648122183, "INPUT_INTERACT_LOCKON_NEG",     "F", "1207.80");
        public static GameControl INPUT_CONTEXT_B = new GameControl(992265328, "INPUT_CONTEXT_B",     "F", "1207.80");
        public static GameControl INPUT_INTERACT_NEG = new GameControl(1112265426, "INPUT_INTERACT_NEG",     "F", "1207.80");
        public static GameControl INPUT_CARRIABLE_SUICIDE = new GameControl(1855403240, "INPUT_CARRIABLE_SUICIDE",     "F", "1207.80");
        public static GameControl INPUT_STOP_LEADING_ANIMAL = new GameControl(2031395805, "INPUT_STOP_LEADING_ANIMAL",     "F", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE_ATTACK = new GameControl(2917856396, "INPUT_MELEE_GRAPPLE_ATTACK",     "F", "1207.80");
        public static GameControl INPUT_MELEE_ATTACK = new GameControl(3002300392, "INPUT_MELEE_ATTACK",     "F", "1207.80");
        public static GameControl INPUT_CUT_FREE = new GameControl(3536602692, "INPUT_CUT_FREE",     "F", "1207.80");
        public static GameControl INPUT_GAME_MENU_EXTRA_OPTION = new GameControl(3583430576, "INPUT_GAME_MENU_EXTRA_OPTION",     "F", "1207.80");
        public static GameControl INPUT_HOGTIE = new GameControl(3653567794, "INPUT_HOGTIE",     "F", "1207.80");
        public static GameControl INPUT_SHOP_SPECIAL = new GameControl(3927248498, "INPUT_SHOP_SPECIAL",     "F", "1207.80");
        public static GameControl INPUT_CAMP_BED_INSPECT = new GameControl(3330151355, "INPUT_CAMP_BED_INSPECT",     "F", "***1311.12***");
        /// <summary>
        /// The name string carries "(when horse menu is active)" after the control name, and the
        /// key text is plain F, so the condition lives in the name here rather than in the key
        /// text. The last string is empty. Of the horse command controls, only this one has key
        /// text; INPUT_HORSE_COMMAND_FOLLOW and INPUT_HORSE_COMMAND_STAY come later with none.
        /// </summary>
        public static GameControl INPUT_HORSE_COMMAND_FLEE = new GameControl(1108782854, "INPUT_HORSE_COMMAND_FLEE (when horse menu is active)",     "F", "");
        public static GameControl INPUT_HORSE_MELEE = new GameControl(440314811, "INPUT_HORSE_MELEE",     "F (when driving horse)", "1207.80");
        /// <summary>
        /// F4 and F6 are two-character key texts beginning with F. A test on the first letter of
        /// the key text would group them with the plain F entries above, so the whole string has to
        /// be compared to tell the function keys apart.
        /// </summary>
        public static GameControl INPUT_SELECT_ITEM_WHEEL = new GameControl(527275493, "INPUT_SELECT_ITEM_WHEEL",     "F4", "1207.80");
        /// <summary>
        /// The two photo mode controls on F6 have separate numbers, 898989932 and 1007304946, and
        /// both carry the asterisk last string. The many other PHOTO_MODE_ fields, including
        /// INPUT_FRONTEND_PHOTO_MODE, have no key text.
        /// </summary>
        public static GameControl INPUT_PHOTO_MODE_PC = new GameControl(898989932, "INPUT_PHOTO_MODE_PC",     "F6", "***1311.12***");
        public static GameControl INPUT_PHOTO_MODE = new GameControl(1007304946, "INPUT_PHOTO_MODE",     "F6", "***1311.12***");
        public static GameControl INPUT_INTERACT_LOCKON_ANIMAL = new GameControl(1410711112, "INPUT_INTERACT_LOCKON_ANIMAL",     "G", "1207.80");
        public static GameControl INPUT_INTERACT_OPTION1 = new GameControl(1980406895, "INPUT_INTERACT_OPTION1",     "G", "1207.80");
        public static GameControl INPUT_INTERACT_ANIMAL = new GameControl(2712385875, "INPUT_INTERACT_ANIMAL",     "G", "1207.80");
        public static GameControl INPUT_VEH_HORN = new GameControl(1671483992, "INPUT_VEH_HORN",     "G (when driving vehicle)", "1207.80");
        /// <summary>
        /// INPUT_WHISTLE and INPUT_WHISTLE_HORSEBACK are separate numbers on H, the second only
        /// with the horse condition. This is the same on-foot and mounted split seen under E, F,
        /// SPACE and the movement keys.
        /// </summary>
        public static GameControl INPUT_WHISTLE = new GameControl(613911080, "INPUT_WHISTLE",     "H", "1207.80");
        public static GameControl INPUT_SADDLE_TRANSFER = new GameControl(1940454787, "INPUT_SADDLE_TRANSFER",     "H", "1207.80");
        public static GameControl INPUT_INTERACT_OPTION2 = new GameControl(2220112130, "INPUT_INTERACT_OPTION2",     "H", "1207.80");
        public static GameControl INPUT_MULTIPLAYER_PREDATOR_ABILITY = new GameControl(3318694322, "INPUT_MULTIPLAYER_PREDATOR_ABILITY",     "H", "1207.80");
        public static GameControl INPUT_WHISTLE_HORSEBACK = new GameControl(3890975109, "INPUT_WHISTLE_HORSEBACK",     "H (when driving horse)", "1207.80");
        public static GameControl INPUT_FRONTEND_SOCIAL_CLUB = new GameControl(105715352, "INPUT_FRONTEND_SOCIAL_CLUB",     "HOME", "1207.80");
        public static GameControl INPUT_QUICK_USE_ITEM = new GameControl(3248005013, "INPUT_QUICK_USE_ITEM",     "I", "1207.80");
        public static GameControl INPUT_OPEN_JOURNAL = new GameControl(4085452174, "INPUT_OPEN_JOURNAL",     "J", "1207.80");
        public static GameControl INPUT_PLAYER_MENU = new GameControl(2163379861, "INPUT_PLAYER_MENU",     "L", "1207.80");
        /// <summary>
        /// LEFT ALT carries five entries, and the key text records how the key is used: plain, fast
        /// tapping, or while holding. The two "(while holding)" entries, radar mode and multiplayer
        /// info, share identical text, so the hold condition alone does not pick one control.
        /// </summary>
        public static GameControl INPUT_HUD_SPECIAL = new GameControl(1477198963, "INPUT_HUD_SPECIAL",     "LEFT ALT", "1207.80");
        /// <summary>
        /// The number 2326399700 is listed again as INPUT_PC_FREE_LOOK_2 under MOUSE SCROLL CLICK.
        /// Both copies carry the asterisk last string, whereas the CAPS LOCK and MOUSE SCROLL CLICK
        /// pairs carry the other last string on both sides.
        /// </summary>
        public static GameControl INPUT_PC_FREE_LOOK = new GameControl(2326399700, "INPUT_PC_FREE_LOOK",     "LEFT ALT", "***1311.12***");
        public static GameControl INPUT_REVEAL_HUD = new GameControl(3481947850, "INPUT_REVEAL_HUD",     "LEFT ALT (fast tapping)", "1207.80");
        /// <summary>
        /// INPUT_SELECT_RADAR_MODE is the only radar control with key text. INPUT_REGULAR_RADAR,
        /// INPUT_SIMPLE_RADAR, INPUT_DISABLE_RADAR and INPUT_EXPAND_RADAR appear in the empty-key
        /// block under their own numbers.
        /// </summary>
        public static GameControl INPUT_SELECT_RADAR_MODE = new GameControl(255439828, "INPUT_SELECT_RADAR_MODE",     "LEFT ALT (while holding)", "1207.80");
        public static GameControl INPUT_MULTIPLAYER_INFO = new GameControl(3895734258, "INPUT_MULTIPLAYER_INFO",     "LEFT ALT (while holding)", "1207.80");
        /// <summary>
        /// Document paging pairs LEFT ARROW for this control (538512052) with RIGHT ARROW for
        /// INPUT_DOCUMENT_PAGE_NEXT (3380056759). The document scroll controls in the empty-key
        /// block have their own numbers and are not twins of these.
        /// </summary>
        public static GameControl INPUT_DOCUMENT_PAGE_PREV = new GameControl(538512052, "INPUT_DOCUMENT_PAGE_PREV",     "LEFT ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_NAV_LEFT_2 = new GameControl(2273251367, "INPUT_FRONTEND_NAV_LEFT",     "LEFT ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_LEFT = new GameControl(2791226036, "INPUT_FRONTEND_LEFT",     "LEFT ARROW", "1207.80");
        public static GameControl INPUT_GAME_MENU_LEFT = new GameControl(2910833755, "INPUT_GAME_MENU_LEFT",     "LEFT ARROW", "1207.80");
        /// <summary>
        /// LEFT CONTROL mixes on-foot actions such as INPUT_DUCK with creator and frontend entries,
        /// a grapple switch and INPUT_SCRIPTED_FLY_ZDOWN. Its up counterpart,
        /// INPUT_SCRIPTED_FLY_ZUP, sits under LEFT SHIFT and SPACE.
        /// </summary>
        public static GameControl INPUT_CREATOR_LS = new GameControl(866072368, "INPUT_CREATOR_LS",     "LEFT CONTROL", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE_MOUNT_SWITCH = new GameControl(1743595310, "INPUT_MELEE_GRAPPLE_MOUNT_SWITCH",     "LEFT CONTROL", "1207.80");
        public static GameControl INPUT_SCRIPTED_FLY_ZDOWN = new GameControl(2623406860, "INPUT_SCRIPTED_FLY_ZDOWN",     "LEFT CONTROL", "1207.80");
        public static GameControl INPUT_FRONTEND_RUP = new GameControl(3621677854, "INPUT_FRONTEND_RUP",     "LEFT CONTROL", "1207.80");
        public static GameControl INPUT_DUCK = new GameControl(3674827653, "INPUT_DUCK",     "LEFT CONTROL", "1207.80");
        /// <summary>
        /// INPUT_CAMP_SETUP_TENT is the only LEFT CONTROL entry with the asterisk last string, and
        /// it sits after the others. This follows the same placement seen in the E and F groups.
        /// </summary>
        public static GameControl INPUT_CAMP_SETUP_TENT = new GameControl(186376936, "INPUT_CAMP_SETUP_TENT",     "LEFT CONTROL", "***1311.12***");
        public static GameControl INPUT_HORSE_STOP = new GameControl(3781925549, "INPUT_HORSE_STOP",     "LEFT CONTROL (when driving horse)", "1207.80");
        /// <summary>
        /// Six brake-style vehicle controls share "LEFT CONTROL (when driving vehicle)", each with
        /// its own number. INPUT_VEH_HANDCART_BRAKE here (762959882) and INPUT_VEH_HANDCART_BRAKE_2
        /// in the empty-key block (703128103) share a name string but not a number.
        /// </summary>
        public static GameControl INPUT_VEH_HANDCART_BRAKE = new GameControl(762959882, "INPUT_VEH_HANDCART_BRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_BRAKE = new GameControl(1116561209, "INPUT_VEH_BOAT_BRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_HANDBRAKE = new GameControl(1708280984, "INPUT_VEH_HANDBRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BRAKE = new GameControl(1847550875, "INPUT_VEH_BRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_CAR_BRAKE = new GameControl(3515382591, "INPUT_VEH_CAR_BRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_BRAKE = new GameControl(3595101325, "INPUT_VEH_DRAFT_BRAKE",     "LEFT CONTROL (when driving vehicle)", "1207.80");
        public static GameControl INPUT_FRONTEND_Y = new GameControl(2080465600, "INPUT_FRONTEND_Y",     "LEFT SHIFT", "1207.80");
        public static GameControl INPUT_SPRINT = new GameControl(2415687126, "INPUT_SPRINT",     "LEFT SHIFT", "1207.80");
        /// <summary>
        /// The number 1671143369 appears twice: here under LEFT SHIFT with the asterisk last
        /// string, and as INPUT_SCRIPTED_FLY_ZUP_2 under SPACE with the other last string. The two
        /// fields hold the two bindings as separate objects, and neither refers to the other.
        /// </summary>
        public static GameControl INPUT_SCRIPTED_FLY_ZUP = new GameControl(1671143369, "INPUT_SCRIPTED_FLY_ZUP",     "LEFT SHIFT", "***1311.12***");
        public static GameControl INPUT_HORSE_SPRINT = new GameControl(1520437207, "INPUT_HORSE_SPRINT",     "LEFT SHIFT (when driving horse)", "1207.80");
        /// <summary>
        /// Six accelerate or throttle controls share "LEFT SHIFT (when driving vehicle)", alongside
        /// the six brake entries under LEFT CONTROL. INPUT_VEH_FLY_THROTTLE_UP pairs by name with
        /// INPUT_VEH_FLY_THROTTLE_DOWN in the empty-key block, which has no key text.
        /// </summary>
        public static GameControl INPUT_VEH_ACCELERATE = new GameControl(1537201378, "INPUT_VEH_ACCELERATE",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_FLY_THROTTLE_UP = new GameControl(1915927219, "INPUT_VEH_FLY_THROTTLE_UP",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_ACCELERATE = new GameControl(3007440914, "INPUT_VEH_BOAT_ACCELERATE",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_CAR_ACCELERATE = new GameControl(3119858864, "INPUT_VEH_CAR_ACCELERATE",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_ACCELERATE = new GameControl(3919391493, "INPUT_VEH_DRAFT_ACCELERATE",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_HANDCART_ACCELERATE = new GameControl(4281739004, "INPUT_VEH_HANDCART_ACCELERATE",     "LEFT SHIFT (when driving vehicle)", "1207.80");
        public static GameControl INPUT_MAP = new GameControl(3810290241, "INPUT_MAP",     "M", "1207.80");
        /// <summary>
        /// Mouse entries name the action as text, such as MOUSE LEFT CLICK, rather than a key. The
        /// plain left-click group holds six numbers, covering attack, cursor accept, context
        /// action, cutscene skip and an emote action, so the click text alone maps to six controls.
        /// </summary>
        public static GameControl INPUT_CONTEXT_RT = new GameControl(129547951, "INPUT_CONTEXT_RT",     "MOUSE LEFT CLICK", "1207.80");
        /// <summary>
        /// INPUT_ATTACK (130948705) has a separate INPUT_ATTACK2 in the empty-key block, under
        /// number 42190210. The 2 is part of that name string, unlike the _2 suffixes on field
        /// names, which never appear in name strings.
        /// </summary>
        public static GameControl INPUT_ATTACK = new GameControl(130948705, "INPUT_ATTACK",     "MOUSE LEFT CLICK", "1207.80");
        public static GameControl INPUT_CURSOR_ACCEPT = new GameControl(2636835464, "INPUT_CURSOR_ACCEPT",     "MOUSE LEFT CLICK", "1207.80");
        public static GameControl INPUT_CONTEXT_ACTION = new GameControl(2994936000, "INPUT_CONTEXT_ACTION",     "MOUSE LEFT CLICK", "1207.80");
        public static GameControl INPUT_SKIP_CUTSCENE_2 = new GameControl(3452232937, "INPUT_SKIP_CUTSCENE",     "MOUSE LEFT CLICK", "1207.80");
        public static GameControl INPUT_EMOTE_ACTION = new GameControl(331623346, "INPUT_EMOTE_ACTION",     "MOUSE LEFT CLICK", "***1311.12***");
        /// <summary>
        /// Click variants carry the gesture in brackets: "(when double clicked)" here, and "(when
        /// holding)" for INPUT_CURSOR_ACCEPT_HOLD. The empty-key block also holds double-click and
        /// hold controls for the forward, backward, cancel and scroll cursor buttons, each with its
        /// own number.
        /// </summary>
        public static GameControl INPUT_CURSOR_ACCEPT_DOUBLE_CLICK = new GameControl(475373358, "INPUT_CURSOR_ACCEPT_DOUBLE_CLICK",     "MOUSE LEFT CLICK (when double clicked)", "1207.80");
        public static GameControl INPUT_HORSE_ATTACK = new GameControl(1623727326, "INPUT_HORSE_ATTACK",     "MOUSE LEFT CLICK (when driving horse)", "1207.80");
        /// <summary>
        /// Five vehicle attack controls share the driving-vehicle click text. All of them except
        /// the passenger attack have an ATTACK2 counterpart in the empty-key block:
        /// INPUT_VEH_CAR_ATTACK2, INPUT_VEH_BOAT_ATTACK2, INPUT_VEH_DRAFT_ATTACK2 and
        /// INPUT_VEH_ATTACK2. The horse attack just above has INPUT_HORSE_ATTACK2.
        /// </summary>
        public static GameControl INPUT_VEH_PASSENGER_ATTACK = new GameControl(665666611, "INPUT_VEH_PASSENGER_ATTACK",     "MOUSE LEFT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_CAR_ATTACK = new GameControl(1433596806, "INPUT_VEH_CAR_ATTACK",     "MOUSE LEFT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_ATTACK = new GameControl(1751579194, "INPUT_VEH_BOAT_ATTACK",     "MOUSE LEFT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_ATTACK = new GameControl(4094341528, "INPUT_VEH_DRAFT_ATTACK",     "MOUSE LEFT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_ATTACK = new GameControl(4096983096, "INPUT_VEH_ATTACK",     "MOUSE LEFT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_CURSOR_ACCEPT_HOLD = new GameControl(3832869200, "INPUT_CURSOR_ACCEPT_HOLD",     "MOUSE LEFT CLICK (when holding)", "1207.80");
        /// <summary>
        /// Axis controls whose names end in UD are listed under MOUSE MOVE DOWN. For look,
        /// INPUT_LOOK_DOWN_ONLY is here, while INPUT_LOOK_UP_ONLY sits in the empty-key block, so
        /// only one direction of the look axis carries key text. The same holds sideways, with
        /// INPUT_LOOK_RIGHT_ONLY keyed and INPUT_LOOK_LEFT_ONLY not.
        /// </summary>
        public static GameControl INPUT_CINEMATIC_CAM_UD = new GameControl(2220313320, "INPUT_CINEMATIC_CAM_UD",     "MOUSE MOVE DOWN", "1207.80");
        public static GameControl INPUT_LOOK_DOWN_ONLY = new GameControl(2396597782, "INPUT_LOOK_DOWN_ONLY",     "MOUSE MOVE DOWN", "1207.80");
        public static GameControl INPUT_RADIAL_MENU_NAV_UD = new GameControl(3126854559, "INPUT_RADIAL_MENU_NAV_UD",     "MOUSE MOVE DOWN", "1207.80");
        public static GameControl INPUT_LOOK_UD = new GameControl(3523508616, "INPUT_LOOK_UD",     "MOUSE MOVE DOWN", "1207.80");
        public static GameControl INPUT_CURSOR_Y = new GameControl(3826452344, "INPUT_CURSOR_Y",     "MOUSE MOVE DOWN", "1207.80");
        public static GameControl INPUT_HORSE_GUN_UD = new GameControl(3220469497, "INPUT_HORSE_GUN_UD",     "MOUSE MOVE DOWN (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_GUN_UD = new GameControl(1210409198, "INPUT_VEH_GUN_UD",     "MOUSE MOVE DOWN (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_STUNT_UD = new GameControl(1252087310, "INPUT_VEH_STUNT_UD",     "MOUSE MOVE DOWN (when driving vehicle)", "1207.80");
        /// <summary>
        /// Radial menu navigation appears twice by mouse movement: INPUT_RADIAL_MENU_NAV_LR here,
        /// and INPUT_RADIAL_MENU_NAV_UD under MOUSE MOVE DOWN. The slot next and previous controls
        /// use E and Q with the radial-menu condition instead.
        /// </summary>
        public static GameControl INPUT_RADIAL_MENU_NAV_LR = new GameControl(956909788, "INPUT_RADIAL_MENU_NAV_LR",     "MOUSE MOVE RIGHT", "1207.80");
        public static GameControl INPUT_CINEMATIC_CAM_LR = new GameControl(1808336124, "INPUT_CINEMATIC_CAM_LR",     "MOUSE MOVE RIGHT", "1207.80");
        public static GameControl INPUT_LOOK_RIGHT_ONLY = new GameControl(2716537683, "INPUT_LOOK_RIGHT_ONLY",     "MOUSE MOVE RIGHT", "1207.80");
        public static GameControl INPUT_LOOK_LR = new GameControl(2844205919, "INPUT_LOOK_LR",     "MOUSE MOVE RIGHT", "1207.80");
        public static GameControl INPUT_CURSOR_X = new GameControl(3603229916, "INPUT_CURSOR_X",     "MOUSE MOVE RIGHT", "1207.80");
        public static GameControl INPUT_HORSE_GUN_LR = new GameControl(1033498310, "INPUT_HORSE_GUN_LR",     "MOUSE MOVE RIGHT (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_GUN_LR = new GameControl(3069437182, "INPUT_VEH_GUN_LR",     "MOUSE MOVE RIGHT (when driving vehicle)", "1207.80");
        /// <summary>
        /// Right click carries aim, lock-on, inspect zoom and melee modifiers as separate numbers.
        /// INPUT_CURSOR_CANCEL further down adds "(fast, not holding)", which separates a quick
        /// click from the hold control INPUT_CURSOR_CANCEL_HOLD in the empty-key block.
        /// </summary>
        public static GameControl INPUT_INSPECT_ZOOM = new GameControl(1395223413, "INPUT_INSPECT_ZOOM",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_SPECIAL_ABILITY_SECONDARY = new GameControl(1663574939, "INPUT_SPECIAL_ABILITY_SECONDARY",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE_STAND_SWITCH = new GameControl(3189720729, "INPUT_MELEE_GRAPPLE_STAND_SWITCH",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_CONTEXT_LT = new GameControl(3241829732, "INPUT_CONTEXT_LT",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_AIM = new GameControl(4165969743, "INPUT_AIM",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON = new GameControl(4170723072, "INPUT_INTERACT_LOCKON",     "MOUSE RIGHT CLICK", "1207.80");
        public static GameControl INPUT_EMOTE_TWIRL_GUN_HOLD = new GameControl(83591569, "INPUT_EMOTE_TWIRL_GUN_HOLD",     "MOUSE RIGHT CLICK", "***1311.12***");
        public static GameControl INPUT_MELEE_MODIFIER = new GameControl(511537781, "INPUT_MELEE_MODIFIER",     "MOUSE RIGHT CLICK", "***1311.12***");
        public static GameControl INPUT_CURSOR_CANCEL = new GameControl(659981625, "INPUT_CURSOR_CANCEL",     "MOUSE RIGHT CLICK (fast, not holding)", "1207.80");
        /// <summary>
        /// INPUT_HORSE_AIM and the five vehicle aim controls after it match the attack entries
        /// under left click one for one. Horse, car, boat, draft, generic vehicle and passenger
        /// each have both an aim and an attack control, with all twelve numbers distinct.
        /// </summary>
        public static GameControl INPUT_HORSE_AIM = new GameControl(1632043089, "INPUT_HORSE_AIM",     "MOUSE RIGHT CLICK (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_CAR_AIM = new GameControl(1735899200, "INPUT_VEH_CAR_AIM",     "MOUSE RIGHT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_BOAT_AIM = new GameControl(2465591326, "INPUT_VEH_BOAT_AIM",     "MOUSE RIGHT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_AIM = new GameControl(3184886541, "INPUT_VEH_DRAFT_AIM",     "MOUSE RIGHT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_AIM = new GameControl(3620404463, "INPUT_VEH_AIM",     "MOUSE RIGHT CLICK (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_PASSENGER_AIM = new GameControl(3995600080, "INPUT_VEH_PASSENGER_AIM",     "MOUSE RIGHT CLICK (when driving vehicle)", "1207.80");
        /// <summary>
        /// The condition wording varies between entries: "(when wheel menu is active)" here, "(when
        /// radial menu active)" on E, Q, R and SPACE, and "(when action menu is active)" on TAB.
        /// Grouping entries by exact condition text keeps these as separate conditions.
        /// </summary>
        public static GameControl INPUT_QUICK_SELECT_SET_FOR_SWAP = new GameControl(3562979407, "INPUT_QUICK_SELECT_SET_FOR_SWAP",     "MOUSE RIGHT CLICK (when wheel menu is active)", "***1311.12***");
        public static GameControl INPUT_SECONDARY_SPECIAL_ABILITY_SECONDARY_2 = new GameControl(2166311450, "INPUT_SECONDARY_SPECIAL_ABILITY_SECONDARY",     "MOUSE SCROLL CLICK", "1207.80");
        public static GameControl INPUT_SPECIAL_ABILITY_2 = new GameControl(3470863184, "INPUT_SPECIAL_ABILITY",     "MOUSE SCROLL CLICK", "1207.80");
        public static GameControl INPUT_PC_FREE_LOOK_2 = new GameControl(2326399700, "INPUT_PC_FREE_LOOK",     "MOUSE SCROLL CLICK", "***1311.12***");
        /// <summary>
        /// Scroll down and scroll up split the paired controls. Sniper zoom out, next weapon,
        /// cursor scroll down and menu scroll backward are here, while their counterparts are under
        /// MOUSE SCROLL UP.
        /// </summary>
        public static GameControl INPUT_SNIPER_ZOOM_OUT_ONLY_2 = new GameControl(1124438954, "INPUT_SNIPER_ZOOM_OUT_ONLY",     "MOUSE SCROLL DOWN", "1207.80");
        public static GameControl INPUT_SNIPER_ZOOM_2 = new GameControl(2059168358, "INPUT_SNIPER_ZOOM",     "MOUSE SCROLL DOWN", "1207.80");
        public static GameControl INPUT_CURSOR_SCROLL_DOWN = new GameControl(2346611779, "INPUT_CURSOR_SCROLL_DOWN",     "MOUSE SCROLL DOWN", "1207.80");
        public static GameControl INPUT_GAME_MENU_SCROLL_BACKWARD = new GameControl(2644780612, "INPUT_GAME_MENU_SCROLL_BACKWARD",     "MOUSE SCROLL DOWN", "1207.80");
        /// <summary>
        /// INPUT_SELECT_NEXT_WEAPON (3498323679) and INPUT_NEXT_WEAPON (4245621804) are distinct
        /// numbers on the same scroll action, the second with the asterisk last string. The
        /// previous-weapon pair under scroll up is split the same way, with 4153242423 and
        /// 3423630759.
        /// </summary>
        public static GameControl INPUT_SELECT_NEXT_WEAPON = new GameControl(3498323679, "INPUT_SELECT_NEXT_WEAPON",     "MOUSE SCROLL DOWN", "1207.80");
        public static GameControl INPUT_NEXT_WEAPON = new GameControl(4245621804, "INPUT_NEXT_WEAPON",     "MOUSE SCROLL DOWN", "***1311.12***");
        /// <summary>
        /// MOUSE SCROLL UP maps to nine numbers. Three are aiming controls (scope toggle, accurate
        /// aim and iron sight), and the rest cover menu and cursor scrolling, sniper zoom in, a
        /// frontend axis and the two previous-weapon controls.
        /// </summary>
        public static GameControl INPUT_TOGGLE_WEAPON_SCOPE = new GameControl(813099388, "INPUT_TOGGLE_WEAPON_SCOPE",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_ACCURATE_AIM = new GameControl(1080745902, "INPUT_ACCURATE_AIM",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_CURSOR_SCROLL_UP = new GameControl(1652558994, "INPUT_CURSOR_SCROLL_UP",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_GAME_MENU_SCROLL_FORWARD = new GameControl(2168814106, "INPUT_GAME_MENU_SCROLL_FORWARD",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_IRON_SIGHT = new GameControl(2215788713, "INPUT_IRON_SIGHT",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_SNIPER_ZOOM_IN_ONLY_2 = new GameControl(2780679484, "INPUT_SNIPER_ZOOM_IN_ONLY",     "MOUSE SCROLL UP", "1207.80");
        /// <summary>
        /// Its X counterpart, INPUT_FRONTEND_RIGHT_AXIS_X, is the very first field in the class,
        /// under "[". The two right-axis frontend entries therefore sit under unrelated key texts,
        /// far apart in the list.
        /// </summary>
        public static GameControl INPUT_FRONTEND_RIGHT_AXIS_Y = new GameControl(3946918111, "INPUT_FRONTEND_RIGHT_AXIS_Y",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_SELECT_PREV_WEAPON = new GameControl(4153242423, "INPUT_SELECT_PREV_WEAPON",     "MOUSE SCROLL UP", "1207.80");
        public static GameControl INPUT_PREV_WEAPON = new GameControl(3423630759, "INPUT_PREV_WEAPON",     "MOUSE SCROLL UP", "***1311.12***");
        /// <summary>
        /// INPUT_PUSH_TO_TALK is the only field bound to N. INPUT_TALK in the empty-key block has
        /// its own number, 2110430325, and no key.
        /// </summary>
        public static GameControl INPUT_PUSH_TO_TALK = new GameControl(1271519931, "INPUT_PUSH_TO_TALK",     "N", "1207.80");
        public static GameControl INPUT_CREATOR_ACCEPT_2 = new GameControl(752170046, "INPUT_CREATOR_ACCEPT",     "NUM ENTER", "1207.80");
        public static GameControl INPUT_GAME_MENU_ACCEPT_2 = new GameControl(1138488863, "INPUT_GAME_MENU_ACCEPT",     "NUM ENTER", "1207.80");
        public static GameControl INPUT_FRONTEND_ACCEPT_2 = new GameControl(3350541322, "INPUT_FRONTEND_ACCEPT",     "NUM ENTER", "1207.80");
        public static GameControl INPUT_VEH_HEADLIGHT = new GameControl(4046460518, "INPUT_VEH_HEADLIGHT",     "O (when driving vehicle)", "1207.80");
        public static GameControl INPUT_FRONTEND_PAUSE = new GameControl(3626896338, "INPUT_FRONTEND_PAUSE",     "P", "1207.80");
        /// <summary>
        /// The tab-right twin here shares 285921746 with the E entry above. The creator and
        /// frontend trigger controls beside it on PAGE DOWN and PAGE UP appear only once each in
        /// the class.
        /// </summary>
        public static GameControl INPUT_GAME_MENU_TAB_RIGHT_2 = new GameControl(285921746, "INPUT_GAME_MENU_TAB_RIGHT",     "PAGE DOWN", "1207.80");
        public static GameControl INPUT_CREATOR_RT = new GameControl(1010684785, "INPUT_CREATOR_RT",     "PAGE DOWN", "1207.80");
        public static GameControl INPUT_FRONTEND_LT = new GameControl(1360019509, "INPUT_FRONTEND_LT",     "PAGE DOWN", "1207.80");
        public static GameControl INPUT_CREATOR_LT = new GameControl(1147295926, "INPUT_CREATOR_LT",     "PAGE UP", "1207.80");
        public static GameControl INPUT_FRONTEND_RT = new GameControl(1877832124, "INPUT_FRONTEND_RT",     "PAGE UP", "1207.80");
        public static GameControl INPUT_GAME_MENU_TAB_LEFT = new GameControl(3419779694, "INPUT_GAME_MENU_TAB_LEFT",     "PAGE UP", "1207.80");
        /// <summary>
        /// Q groups dive, cover and several lock-on actions with the left tab and left bumper
        /// frontend controls. INPUT_GAME_MENU_TAB_LEFT_2 below repeats 3419779694 from the PAGE UP
        /// entry above.
        /// </summary>
        public static GameControl INPUT_DIVE = new GameControl(101002513, "INPUT_DIVE",     "Q", "1207.80");
        public static GameControl INPUT_SPECIAL_ABILITY_ACTION = new GameControl(516589524, "INPUT_SPECIAL_ABILITY_ACTION",     "Q", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_TARGET_INFO = new GameControl(824284304, "INPUT_INTERACT_LOCKON_TARGET_INFO",     "Q", "1207.80");
        public static GameControl INPUT_PROMPT_PAGE_NEXT = new GameControl(2365131421, "INPUT_PROMPT_PAGE_NEXT",     "Q", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_STUDY_BINOCULARS = new GameControl(3019081916, "INPUT_INTERACT_LOCKON_STUDY_BINOCULARS",     "Q", "1207.80");
        public static GameControl INPUT_GAME_MENU_TAB_LEFT_2 = new GameControl(3419779694, "INPUT_GAME_MENU_TAB_LEFT",     "Q", "1207.80");
        public static GameControl INPUT_COVER = new GameControl(3732491838, "INPUT_COVER",     "Q", "1207.80");
        public static GameControl INPUT_FRONTEND_LB = new GameControl(3901091606, "INPUT_FRONTEND_LB",     "Q", "1207.80");
        public static GameControl INPUT_RADIAL_MENU_SLOT_NAV_PREV = new GameControl(2480304703, "INPUT_RADIAL_MENU_SLOT_NAV_PREV",     "Q (when radial menu active)", "1207.80");
        /// <summary>
        /// R holds eighteen entries covering loot, carriable handling, melee block and breakout,
        /// reload and selling. They ascend by number except INPUT_BREAK_DOOR_LOCK (1997605642),
        /// which sits between 3945448593 and 4131002361 and is the only R entry with an empty last
        /// string.
        /// </summary>
        public static GameControl INPUT_LOOT3 = new GameControl(668058244, "INPUT_LOOT3",     "R", "1207.80");
        public static GameControl INPUT_CARRIABLE_BREAK_FREE = new GameControl(693204415, "INPUT_CARRIABLE_BREAK_FREE",     "R", "1207.80");
        public static GameControl INPUT_SHOP_SELL = new GameControl(1829968318, "INPUT_SHOP_SELL",     "R", "1207.80");
        public static GameControl INPUT_INTERACT_LOCKON_CALL_ANIMAL = new GameControl(1912118204, "INPUT_INTERACT_LOCKON_CALL_ANIMAL",     "R", "1207.80");
        public static GameControl INPUT_PLACE_CARRIABLE_ONTO_PARENT = new GameControl(2100455761, "INPUT_PLACE_CARRIABLE_ONTO_PARENT",     "R", "1207.80");
        public static GameControl INPUT_MERCY_KILL = new GameControl(2506893838, "INPUT_MERCY_KILL",     "R", "1207.80");
        public static GameControl INPUT_PICKUP_CARRIABLE_FROM_PARENT = new GameControl(2703240315, "INPUT_PICKUP_CARRIABLE_FROM_PARENT",     "R", "1207.80");
        public static GameControl INPUT_MELEE_BLOCK = new GameControl(3052335031, "INPUT_MELEE_BLOCK",     "R", "1207.80");
        public static GameControl INPUT_PICKUP_CARRIABLE2 = new GameControl(3196425135, "INPUT_PICKUP_CARRIABLE2",     "R", "1207.80");
        public static GameControl INPUT_MELEE_GRAPPLE_BREAKOUT = new GameControl(3502374655, "INPUT_MELEE_GRAPPLE_BREAKOUT",     "R", "1207.80");
        public static GameControl INPUT_DROP = new GameControl(3532816515, "INPUT_DROP",     "R", "1207.80");
        public static GameControl INPUT_RELOAD = new GameControl(3809269511, "INPUT_RELOAD",     "R", "1207.80");
        public static GameControl INPUT_CONTEXT_X = new GameControl(3820983707, "INPUT_CONTEXT_X",     "R", "1207.80");
        public static GameControl INPUT_PICKUP_CARRIABLE = new GameControl(3945448593, "INPUT_PICKUP_CARRIABLE",     "R", "1207.80");
        /// <summary>
        /// This control's last string is empty, unlike every other R entry here. Code that groups
        /// or filters on the last string treats it apart from the rest of the R group.
        /// </summary>
        public static GameControl INPUT_BREAK_DOOR_LOCK = new GameControl(1997605642, "INPUT_BREAK_DOOR_LOCK",     "R", "");
        public static GameControl INPUT_INTERACT_LOCKON_POS = new GameControl(4131002361, "INPUT_INTERACT_LOCKON_POS",     "R", "1207.80");
        public static GameControl INPUT_INTERACT_POS = new GameControl(4139479928, "INPUT_INTERACT_POS",     "R", "1207.80");
        public static GameControl INPUT_LOOT_ALIVE_COMPONENT = new GameControl(4286646744, "INPUT_LOOT_ALIVE_COMPONENT",     "R", "1207.80");
        /// <summary>
        /// INPUT_FRONTEND_NAV_RIGHT_2 repeats 146634124 from the D entry. The RIGHT ARROW group
        /// also holds the document page-next control and the scroll-axis twin, so this key text
        /// maps to five fields.
        /// </summary>
        public static GameControl INPUT_FRONTEND_NAV_RIGHT_2 = new GameControl(146634124, "INPUT_FRONTEND_NAV_RIGHT",     "RIGHT ARROW", "1207.80");
        public static GameControl INPUT_GAME_MENU_RIGHT = new GameControl(1710877787, "INPUT_GAME_MENU_RIGHT",     "RIGHT ARROW", "1207.80");
        public static GameControl INPUT_DOCUMENT_PAGE_NEXT = new GameControl(3380056759, "INPUT_DOCUMENT_PAGE_NEXT",     "RIGHT ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_RIGHT = new GameControl(3736290067, "INPUT_FRONTEND_RIGHT",     "RIGHT ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_SCROLL_AXIS_X_2 = new GameControl(841268309, "INPUT_FRONTEND_SCROLL_AXIS_X",     "RIGHT ARROW", "***1311.12***");
        public static GameControl INPUT_SELECT_NEXT_WHEEL = new GameControl(2011525043, "INPUT_SELECT_NEXT_WHEEL",     "R (when radial menu active)", "1207.80");
        /// <summary>
        /// S holds the on-foot down movement. INPUT_MOVE_UD (4255658384) and INPUT_MOVE_DOWN_ONLY
        /// (3531047651) are both here, and the two-direction axis is listed under S only, not under
        /// W. INPUT_FRONTEND_AXIS_Y sits here too, matching INPUT_FRONTEND_AXIS_X under D.
        /// </summary>
        public static GameControl INPUT_FRONTEND_AXIS_Y = new GameControl(152139984, "INPUT_FRONTEND_AXIS_Y",     "S", "1207.80");
        public static GameControl INPUT_FRONTEND_NAV_DOWN_2 = new GameControl(2014399155, "INPUT_FRONTEND_NAV_DOWN",     "S", "1207.80");
        public static GameControl INPUT_SCRIPTED_FLY_UD = new GameControl(2931077598, "INPUT_SCRIPTED_FLY_UD",     "S", "1207.80");
        public static GameControl INPUT_MOVE_DOWN_ONLY = new GameControl(3531047651, "INPUT_MOVE_DOWN_ONLY",     "S", "1207.80");
        public static GameControl INPUT_MOVE_UD = new GameControl(4255658384, "INPUT_MOVE_UD",     "S", "1207.80");
        public static GameControl INPUT_FRONTEND_SCROLL_AXIS_Y_2 = new GameControl(560274134, "INPUT_FRONTEND_SCROLL_AXIS_Y",     "S", "***1311.12***");
        /// <summary>
        /// SPACE carries jump, cover transition and several frontend and context controls.
        /// INPUT_SCRIPTED_FLY_ZUP_2 and INPUT_HORSE_JUMP, both with bracketed text, sit among the
        /// plain SPACE entries rather than after them, and INPUT_HORSE_JUMP has an empty last
        /// string.
        /// </summary>
        public static GameControl INPUT_FRONTEND_RLEFT = new GameControl(959670863, "INPUT_FRONTEND_RLEFT",     "SPACE", "1207.80");
        public static GameControl INPUT_CONTEXT_A = new GameControl(1367437629, "INPUT_CONTEXT_A",     "SPACE", "1207.80");
        /// <summary>
        /// The key text begins with SPACE and names Left Shift only inside the brackets, so code
        /// that takes the text before the first bracket gets "SPACE " for this field. The LEFT
        /// SHIFT binding of number 1671143369 is held by the separate INPUT_SCRIPTED_FLY_ZUP field.
        /// </summary>
        public static GameControl INPUT_SCRIPTED_FLY_ZUP_2 = new GameControl(1671143369, "INPUT_SCRIPTED_FLY_ZUP",     "SPACE (changed to Left Shift in ***1311.12***)", "1207.80");
        public static GameControl INPUT_FRONTEND_X = new GameControl(1840825903, "INPUT_FRONTEND_X",     "SPACE", "1207.80");
        public static GameControl INPUT_VEH_TRAVERSAL = new GameControl(1939694177, "INPUT_VEH_TRAVERSAL",     "SPACE", "1207.80");
        public static GameControl INPUT_COVER_TRANSITION = new GameControl(1963753488, "INPUT_COVER_TRANSITION",     "SPACE", "1207.80");
        public static GameControl INPUT_HORSE_JUMP = new GameControl(3839020573, "INPUT_HORSE_JUMP",     "SPACE (when driving horse)", "");
        /// <summary>
        /// This third field for 3452232937 completes the set of ENTER, MOUSE LEFT CLICK and SPACE.
        /// Because the _3 suffix is only on the field name, all three share the name string
        /// INPUT_SKIP_CUTSCENE.
        /// </summary>
        public static GameControl INPUT_SKIP_CUTSCENE_3 = new GameControl(3452232937, "INPUT_SKIP_CUTSCENE",     "SPACE", "1207.80");
        public static GameControl INPUT_JUMP = new GameControl(3654345152, "INPUT_JUMP",     "SPACE", "1207.80");
        public static GameControl INPUT_GAME_MENU_OPTION = new GameControl(4225217510, "INPUT_GAME_MENU_OPTION",     "SPACE", "1207.80");
        public static GameControl INPUT_QUICK_SHORTCUT_ABILITIES_MENU = new GameControl(2630328740, "INPUT_QUICK_SHORTCUT_ABILITIES_MENU",     "SPACE (when radial menu active)", "1207.80");
        public static GameControl INPUT_HORSE_MOVE_UD = new GameControl(1002303471, "INPUT_HORSE_MOVE_UD",     "S (when driving horse)", "1207.80");
        public static GameControl INPUT_HORSE_MOVE_DOWN_ONLY = new GameControl(1459101765, "INPUT_HORSE_MOVE_DOWN_ONLY",     "S (when driving horse)", "1207.80");
        /// <summary>
        /// Only three vehicle controls share "S (when driving vehicle)", against eight under the
        /// matching D text. The draft down-only control, INPUT_VEH_DRAFT_MOVE_DOWN_ONLY, appears
        /// only in the empty-key block, as does its up-only partner.
        /// </summary>
        public static GameControl INPUT_VEH_MOVE_DOWN_ONLY = new GameControl(383204893, "INPUT_VEH_MOVE_DOWN_ONLY",     "S (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_MOVE_UD = new GameControl(593059050, "INPUT_VEH_DRAFT_MOVE_UD",     "S (when driving vehicle)", "1207.80");
        public static GameControl INPUT_VEH_MOVE_UD = new GameControl(2323759116, "INPUT_VEH_MOVE_UD",     "S (when driving vehicle)", "1207.80");
        /// <summary>
        /// Only the all-player chat control has a key. The friends, crew and team chat controls,
        /// and the two text chat channel controls, appear later with empty key text.
        /// </summary>
        public static GameControl INPUT_MP_TEXT_CHAT_ALL = new GameControl(2535521518, "INPUT_MP_TEXT_CHAT_ALL",     "T", "1207.80");
        /// <summary>
        /// TAB carries nine entries: three plain, then fast tapping (holster toggle), holding
        /// (wheel menu), a quick double press (pistol twirl), and three under the action-menu
        /// condition. Each of the three press styles is written in its own phrasing inside the
        /// brackets.
        /// </summary>
        public static GameControl INPUT_FRONTEND_SELECT = new GameControl(387518684, "INPUT_FRONTEND_SELECT",     "TAB", "1207.80");
        public static GameControl INPUT_CREATOR_MENU_TOGGLE = new GameControl(2245149701, "INPUT_CREATOR_MENU_TOGGLE",     "TAB", "1207.80");
        public static GameControl INPUT_PICKUP = new GameControl(3862301326, "INPUT_PICKUP",     "TAB", "1207.80");
        public static GameControl INPUT_TOGGLE_HOLSTER = new GameControl(2990079499, "INPUT_TOGGLE_HOLSTER",     "TAB (fast tapping)", "1207.80");
        public static GameControl INPUT_OPEN_WHEEL_MENU = new GameControl(2890650865, "INPUT_OPEN_WHEEL_MENU",     "TAB (while holding)", "1207.80");
        public static GameControl INPUT_TWIRL_PISTOL = new GameControl(2475507825, "INPUT_TWIRL_PISTOL",     "TAB (if pressed fast twice)", "1207.80");
        /// <summary>
        /// The condition here reads "(when action menu is active)", while the BUTTON entries use
        /// "(when actions menu active)". These are two distinct strings, so grouping entries by
        /// exact condition text puts the TAB and BUTTON emote controls under different conditions.
        /// </summary>
        public static GameControl INPUT_EMOTE_GROUP_LINK = new GameControl(478307170, "INPUT_EMOTE_GROUP_LINK",     "TAB (when action menu is active)", "***1311.12***");
        public static GameControl INPUT_EMOTE_GROUP_LINK_HORSE = new GameControl(1339147643, "INPUT_EMOTE_GROUP_LINK_HORSE",     "TAB (when action menu is active)", "***1311.12***");
        /// <summary>
        /// Its horse variant, INPUT_OPEN_EMOTE_WHEEL_HORSE (2336204382), has no key text, while the
        /// group-link horse variant just above does. Only one of the two horse emote controls
        /// therefore carries a binding in this class.
        /// </summary>
        public static GameControl INPUT_OPEN_EMOTE_WHEEL = new GameControl(3803535267, "INPUT_OPEN_EMOTE_WHEEL",     "TAB (when action menu is active)", "***1311.12***");
        public static GameControl INPUT_AIM_IN_AIR = new GameControl(3640078424, "INPUT_AIM_IN_AIR",     "U", "1207.80");
        public static GameControl INPUT_FRONTEND_UP = new GameControl(1662638961, "INPUT_FRONTEND_UP",     "UP ARROW", "1207.80");
        public static GameControl INPUT_FRONTEND_NAV_UP = new GameControl(2365579425, "INPUT_FRONTEND_NAV_UP",     "UP ARROW", "1207.80");
        public static GameControl INPUT_GAME_MENU_UP = new GameControl(2434576542, "INPUT_GAME_MENU_UP",     "UP ARROW", "1207.80");
        /// <summary>
        /// INPUT_CINEMATIC_CAM and INPUT_NEXT_CAMERA share V, and INPUT_FOCUS_CAM uses V only under
        /// the cinematic camera condition, the same condition text as the C twins. Related controls
        /// such as INPUT_CINEMATIC_CAM_HOLD and INPUT_CINEMATIC_SLOWMO have no key text.
        /// </summary>
        public static GameControl INPUT_CINEMATIC_CAM = new GameControl(1644850270, "INPUT_CINEMATIC_CAM",     "V", "1207.80");
        public static GameControl INPUT_NEXT_CAMERA = new GameControl(2139949496, "INPUT_NEXT_CAMERA",     "V", "1207.80");
        public static GameControl INPUT_FOCUS_CAM = new GameControl(3878372340, "INPUT_FOCUS_CAM",     "V (when in cinematic mode camera)", "1207.80");
        public static GameControl INPUT_FRONTEND_NAV_UP_2 = new GameControl(2365579425, "INPUT_FRONTEND_NAV_UP",     "W", "1207.80");
        public static GameControl INPUT_MOVE_UP_ONLY = new GameControl(2412778968, "INPUT_MOVE_UP_ONLY",     "W", "1207.80");
        public static GameControl INPUT_HORSE_MOVE_UP_ONLY = new GameControl(1771341755, "INPUT_HORSE_MOVE_UP_ONLY",     "W (when driving horse)", "1207.80");
        public static GameControl INPUT_VEH_MOVE_UP_ONLY = new GameControl(3736960758, "INPUT_VEH_MOVE_UP_ONLY",     "W (when driving vehicle)", "1207.80");
        /// <summary>
        /// X and Z carry the secondary menu tabs: INPUT_GAME_MENU_TAB_RIGHT_SECONDARY here, and its
        /// left counterpart (652860416) under Z. Their numbers are separate from the primary tab
        /// controls on E/PAGE DOWN and Q/PAGE UP.
        /// </summary>
        public static GameControl INPUT_FRONTEND_RS = new GameControl(2107936042, "INPUT_FRONTEND_RS",     "X", "1207.80");
        public static GameControl INPUT_SWITCH_SHOULDER = new GameControl(2189336296, "INPUT_SWITCH_SHOULDER",     "X", "1207.80");
        public static GameControl INPUT_GAME_MENU_TAB_RIGHT_SECONDARY = new GameControl(2362035522, "INPUT_GAME_MENU_TAB_RIGHT_SECONDARY",     "X", "1207.80");
        public static GameControl INPUT_GAME_MENU_TAB_LEFT_SECONDARY = new GameControl(652860416, "INPUT_GAME_MENU_TAB_LEFT_SECONDARY",     "Z", "1207.80");
        public static GameControl INPUT_FRONTEND_LS = new GameControl(1137550768, "INPUT_FRONTEND_LS",     "Z", "1207.80");
        public static GameControl INPUT_VEH_DRAFT_SWITCH_DRIVERS = new GameControl(1891137604, "INPUT_VEH_DRAFT_SWITCH_DRIVERS",     "Z (when driving vehicle) ", "1207.80");
        public static GameControl INPUT_VEH_SHUFFLE = new GameControl(3339204504, "INPUT_VEH_SHUFFLE",     "Z (when driving vehicle) ", "1207.80");
        /// <summary>
        /// From here to the end, every entry passes empty key text and an empty last string. This
        /// first one, 4290769209, is the largest number in the class, and it sits ahead of the
        /// ascending run that starts at 21798980 on the next line. Read with unchecked as a signed
        /// 32-bit value, it becomes -4198087.
        /// </summary>
        public static GameControl INPUT_PARACHUTE_DETACH = new GameControl(4290769209, "INPUT_PARACHUTE_DETACH", "", "");
        /// <summary>
        /// Numbers ascend from this line to the last field. A new entry with empty key text keeps
        /// that order only if it is inserted at its numeric position; for example, a number between
        /// 21798980 and 27959201 belongs right after this line.
        /// </summary>
        public static GameControl INPUT_MULTIPLAYER_RACE_RESPAWN = new GameControl(21798980, "INPUT_MULTIPLAYER_RACE_RESPAWN", "", "");
        public static GameControl INPUT_CURSOR_BACKWARD_HOLD = new GameControl(27959201, "INPUT_CURSOR_BACKWARD_HOLD", "", "");
        public static GameControl INPUT_PHOTO_MODE_FOCAL_LENGTH_DOWN_ONLY = new GameControl(32242365, "INPUT_PHOTO_MODE_FOCAL_LENGTH_DOWN_ONLY", "", "");
        /// <summary>
        /// INPUT_ATTACK2 shares the INPUT_ATTACK stem but has its own number, 42190210, and no
        /// binding. A lookup by INPUT_ATTACK's number, 130948705, never reaches it.
        /// </summary>
        public static GameControl INPUT_ATTACK2 = new GameControl(42190210, "INPUT_ATTACK2", "", "");
        /// <summary>
        /// The minigame controls in this block (poker, blackjack, dominoes, fishing, craps,
        /// bartender and others) are spread through the file by number rather than grouped by game.
        /// Collecting one game's controls means filtering on the name prefix, such as
        /// INPUT_MINIGAME_POKER_.
        /// </summary>
        public static GameControl INPUT_MINIGAME_POKER_BOARD_CARDS = new GameControl(58012824, "INPUT_MINIGAME_POKER_BOARD_CARDS", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_HAND_VIEW = new GameControl(66185163, "INPUT_MINIGAME_BLACKJACK_HAND_VIEW", "", "");
        public static GameControl INPUT_PHOTO_MODE_DOF_DOWN_ONLY = new GameControl(74488305, "INPUT_PHOTO_MODE_DOF_DOWN_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_LEAN_RIGHT = new GameControl(84363931, "INPUT_MINIGAME_FISHING_LEAN_RIGHT", "", "");
        public static GameControl INPUT_SELECT_WEAPON_AUTO_RIFLE = new GameControl(99527120, "INPUT_SELECT_WEAPON_AUTO_RIFLE", "", "");
        /// <summary>
        /// Photo mode controls are also scattered by number. The lens control here is 111171576,
        /// while INPUT_PHOTO_MODE_LENSE_NEXT is 2973292697, so the two halves of a pair can sit
        /// hundreds of lines apart.
        /// </summary>
        public static GameControl INPUT_PHOTO_MODE_LENSE_PREV = new GameControl(111171576, "INPUT_PHOTO_MODE_LENSE_PREV", "", "");
        public static GameControl INPUT_GAME_MENU_STICK_LEFT = new GameControl(113281492, "INPUT_GAME_MENU_STICK_LEFT", "", "");
        public static GameControl INPUT_CAMERA_EXPRESSION_PREV = new GameControl(129385309, "INPUT_CAMERA_EXPRESSION_PREV", "", "");
        /// <summary>
        /// Replay controls follow the same numeric scatter. INPUT_REPLAY_PAUSE (137443250) and
        /// INPUT_REPLAY_FFWD (1620715496) are far apart, and none of the REPLAY_ fields has key
        /// text.
        /// </summary>
        public static GameControl INPUT_REPLAY_PAUSE = new GameControl(137443250, "INPUT_REPLAY_PAUSE", "", "");
        /// <summary>
        /// This pairs by name with INPUT_VEH_FLY_THROTTLE_UP under LEFT SHIFT with the
        /// driving-vehicle condition. Only the up half of the throttle has a binding listed.
        /// </summary>
        public static GameControl INPUT_VEH_FLY_THROTTLE_DOWN = new GameControl(139329429, "INPUT_VEH_FLY_THROTTLE_DOWN", "", "");
        public static GameControl INPUT_REPLAY_BACK = new GameControl(143424724, "INPUT_REPLAY_BACK", "", "");
        public static GameControl INPUT_PARACHUTE_PITCH_UP_ONLY = new GameControl(146795113, "INPUT_PARACHUTE_PITCH_UP_ONLY", "", "");
        public static GameControl INPUT_LOOK_LEFT_ONLY = new GameControl(150518893, "INPUT_LOOK_LEFT_ONLY", "", "");
        public static GameControl INPUT_CREATOR_MENU_SELECT = new GameControl(159704074, "INPUT_CREATOR_MENU_SELECT", "", "");
        public static GameControl INPUT_INTERACT_LOCKON_Y = new GameControl(162081675, "INPUT_INTERACT_LOCKON_Y", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_LEFT_AXIS_Y = new GameControl(163530309, "INPUT_MINIGAME_FISHING_LEFT_AXIS_Y", "", "");
        /// <summary>
        /// The minigame action directions left, right, up and down, plus X, are five separate
        /// numbers, all without key text.
        /// </summary>
        public static GameControl INPUT_MINIGAME_ACTION_LEFT = new GameControl(169802761, "INPUT_MINIGAME_ACTION_LEFT", "", "");
        public static GameControl INPUT_VEH_PREV_RADIO_TRACK = new GameControl(177521919, "INPUT_VEH_PREV_RADIO_TRACK", "", "");
        public static GameControl INPUT_THROW_GRENADE = new GameControl(184129944, "INPUT_THROW_GRENADE", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_UP_X = new GameControl(192009273, "INPUT_FRONTEND_TOUCH_SWIPE_UP_X", "", "");
        public static GameControl INPUT_VEH_SELECT_PREV_WEAPON = new GameControl(211270343, "INPUT_VEH_SELECT_PREV_WEAPON", "", "");
        public static GameControl INPUT_STICKY_FEED_CANCEL = new GameControl(217814591, "INPUT_STICKY_FEED_CANCEL", "", "");
        public static GameControl INPUT_CREATOR_RAISE = new GameControl(219134385, "INPUT_CREATOR_RAISE", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_LEAN_LEFT = new GameControl(223099578, "INPUT_MINIGAME_FISHING_LEAN_LEFT", "", "");
        public static GameControl INPUT_INTERACT_HORSE_FEED = new GameControl(223715568, "INPUT_INTERACT_HORSE_FEED", "", "");
        /// <summary>
        /// All the INPUT_SCRIPT_ entries (pad directions, face buttons, triggers, bumpers, sticks,
        /// axes and select) have empty key text. None of them carries a keyboard binding here,
        /// unlike the INPUT_SCRIPTED_FLY_ controls, which appear under D, S, LEFT CONTROL, LEFT
        /// SHIFT and SPACE.
        /// </summary>
        public static GameControl INPUT_SCRIPT_PAD_UP = new GameControl(230775517, "INPUT_SCRIPT_PAD_UP", "", "");
        public static GameControl INPUT_MINIGAME_FFF_A = new GameControl(242318790, "INPUT_MINIGAME_FFF_A", "", "");
        public static GameControl INPUT_VEH_FLY_PITCH_DOWN_ONLY = new GameControl(256784031, "INPUT_VEH_FLY_PITCH_DOWN_ONLY", "", "");
        /// <summary>
        /// The frontend touch controls come in X and Y pairs with unrelated numbers; for example,
        /// hold X is 267484957 and hold Y is 965661271. Pairing them requires matching name
        /// strings, because the numbers give no link.
        /// </summary>
        public static GameControl INPUT_FRONTEND_TOUCH_HOLD_X = new GameControl(267484957, "INPUT_FRONTEND_TOUCH_HOLD_X", "", "");
        public static GameControl INPUT_SELECT_WEAPON_MELEE = new GameControl(278816850, "INPUT_SELECT_WEAPON_MELEE", "", "");
        public static GameControl INPUT_CURSOR_FORWARD_CLICK = new GameControl(299612857, "INPUT_CURSOR_FORWARD_CLICK", "", "");
        public static GameControl INPUT_FRONTEND_MAP_NAV_UP = new GameControl(307917029, "INPUT_FRONTEND_MAP_NAV_UP", "", "");
        public static GameControl INPUT_RADIO_WHEEL_UD = new GameControl(348596509, "INPUT_RADIO_WHEEL_UD", "", "");
        public static GameControl INPUT_MELEE_HORSE_ATTACK_SECONDARY = new GameControl(371916472, "INPUT_MELEE_HORSE_ATTACK_SECONDARY", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_DOUBLE_TAP_X = new GameControl(375519920, "INPUT_FRONTEND_TOUCH_DOUBLE_TAP_X", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_ZOOM_X = new GameControl(375790288, "INPUT_FRONTEND_TOUCH_ZOOM_X", "", "");
        public static GameControl INPUT_MINIGAME_BUILDING_CAMERA_NEXT = new GameControl(380694264, "INPUT_MINIGAME_BUILDING_CAMERA_NEXT", "", "");
        public static GameControl INPUT_CREATOR_SWITCH_CAM = new GameControl(382533318, "INPUT_CREATOR_SWITCH_CAM", "", "");
        public static GameControl INPUT_MINIGAME_ACTION_RIGHT = new GameControl(383189881, "INPUT_MINIGAME_ACTION_RIGHT", "", "");
        public static GameControl INPUT_INSPECT_LR = new GameControl(394838659, "INPUT_INSPECT_LR", "", "");
        public static GameControl INPUT_SELECT_WEAPON_HANDGUN = new GameControl(407462115, "INPUT_SELECT_WEAPON_HANDGUN", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_RESPAWN = new GameControl(412644179, "INPUT_MULTIPLAYER_DEAD_RESPAWN", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_UP_Y = new GameControl(432697578, "INPUT_FRONTEND_TOUCH_SWIPE_UP_Y", "", "");
        public static GameControl INPUT_CREATOR_MENU_RIGHT = new GameControl(433599308, "INPUT_CREATOR_MENU_RIGHT", "", "");
        public static GameControl INPUT_SCRIPT_PAD_LEFT = new GameControl(452468126, "INPUT_SCRIPT_PAD_LEFT", "", "");
        public static GameControl INPUT_MINIGAME_FFF_B = new GameControl(466098291, "INPUT_MINIGAME_FFF_B", "", "");
        public static GameControl INPUT_CREATOR_LOWER = new GameControl(467545779, "INPUT_CREATOR_LOWER", "", "");
        public static GameControl INPUT_CREATOR_MENU_RAISE = new GameControl(491981946, "INPUT_CREATOR_MENU_RAISE", "", "");
        public static GameControl INPUT_VEH_FLY_ATTACK = new GameControl(494000042, "INPUT_VEH_FLY_ATTACK", "", "");
        public static GameControl INPUT_MINIGAME_ACTION_X = new GameControl(496139762, "INPUT_MINIGAME_ACTION_X", "", "");
        public static GameControl INPUT_SELECT_WEAPON_UNARMED = new GameControl(527362831, "INPUT_SELECT_WEAPON_UNARMED", "", "");
        public static GameControl INPUT_SCRIPT_LEFT_AXIS_X = new GameControl(529461124, "INPUT_SCRIPT_LEFT_AXIS_X", "", "");
        public static GameControl INPUT_NAV_STYLE_VERTICAL = new GameControl(531394687, "INPUT_NAV_STYLE_VERTICAL", "", "");
        /// <summary>
        /// The field name ends in _3, but the number is 531769487, not the 1138488863 of
        /// INPUT_GAME_MENU_ACCEPT and INPUT_GAME_MENU_ACCEPT_2. Code that strips a numeric suffix
        /// to recover a base field would therefore map this entry onto a different number from the
        /// one passed here.
        /// </summary>
        public static GameControl INPUT_GAME_MENU_ACCEPT_3 = new GameControl(531769487, "INPUT_GAME_MENU_ACCEPT", "", "");
        public static GameControl INPUT_MINIGAME_POKER_CHECK = new GameControl(543891591, "INPUT_MINIGAME_POKER_CHECK", "", "");
        public static GameControl INPUT_ICON_STACK_LAYOUT_WITH_INFO_ICON = new GameControl(547403334, "INPUT_ICON_STACK_LAYOUT_WITH_INFO_ICON", "", "");
        public static GameControl INPUT_GAME_MENU_LEFT_AXIS_Y = new GameControl(577679855, "INPUT_GAME_MENU_LEFT_AXIS_Y", "", "");
        public static GameControl INPUT_PHOTO_MODE_FILTER_INTENSITY_UP = new GameControl(579261547, "INPUT_PHOTO_MODE_FILTER_INTENSITY_UP", "", "");
        public static GameControl INPUT_SCRIPT_RRIGHT = new GameControl(581154816, "INPUT_SCRIPT_RRIGHT", "", "");
        public static GameControl INPUT_VEH_NEXT_RADIO = new GameControl(585168871, "INPUT_VEH_NEXT_RADIO", "", "");
        public static GameControl INPUT_MINIGAME_POKER_CHEAT_LR = new GameControl(590411031, "INPUT_MINIGAME_POKER_CHEAT_LR", "", "");
        public static GameControl INPUT_PHOTO_MODE_ZOOM_OUT = new GameControl(592761574, "INPUT_PHOTO_MODE_ZOOM_OUT", "", "");
        public static GameControl INPUT_CINEMATIC_CAM_DOWN_ONLY = new GameControl(598619298, "INPUT_CINEMATIC_CAM_DOWN_ONLY", "", "");
        public static GameControl INPUT_CREATOR_ZOOM_OUT = new GameControl(614739859, "INPUT_CREATOR_ZOOM_OUT", "", "");
        public static GameControl INPUT_VEH_FLY_SELECT_NEXT_WEAPON = new GameControl(619266713, "INPUT_VEH_FLY_SELECT_NEXT_WEAPON", "", "");
        public static GameControl INPUT_TITHING_INCREASE_AMOUNT = new GameControl(619936437, "INPUT_TITHING_INCREASE_AMOUNT", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_ZOOM_Y = new GameControl(624801919, "INPUT_FRONTEND_TOUCH_ZOOM_Y", "", "");
        public static GameControl INPUT_QUICK_SELECT_PUT_AWAY_ROD = new GameControl(624946185, "INPUT_QUICK_SELECT_PUT_AWAY_ROD", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_LEFT_X = new GameControl(625324254, "INPUT_FRONTEND_TOUCH_SWIPE_LEFT_X", "", "");
        public static GameControl INPUT_VEH_DRAFT_MOVE_DOWN_ONLY = new GameControl(625557171, "INPUT_VEH_DRAFT_MOVE_DOWN_ONLY", "", "");
        public static GameControl INPUT_PARACHUTE_SMOKE = new GameControl(628423344, "INPUT_PARACHUTE_SMOKE", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_QUICK_EQUIP = new GameControl(636822989, "INPUT_MINIGAME_FISHING_QUICK_EQUIP", "", "");
        public static GameControl INPUT_PHOTO_MODE_DOF = new GameControl(649703018, "INPUT_PHOTO_MODE_DOF", "", "");
        public static GameControl INPUT_SCRIPT_RT = new GameControl(652856599, "INPUT_SCRIPT_RT", "", "");
        public static GameControl INPUT_PARACHUTE_BRAKE_LEFT = new GameControl(657184954, "INPUT_PARACHUTE_BRAKE_LEFT", "", "");
        public static GameControl INPUT_SCRIPT_RIGHT_AXIS_Y = new GameControl(665185216, "INPUT_SCRIPT_RIGHT_AXIS_Y", "", "");
        public static GameControl INPUT_FRONTEND_MAP_NAV_RIGHT = new GameControl(678583901, "INPUT_FRONTEND_MAP_NAV_RIGHT", "", "");
        public static GameControl INPUT_HORSE_COVER_TRANSITION = new GameControl(697752853, "INPUT_HORSE_COVER_TRANSITION", "", "");
        public static GameControl INPUT_MINIGAME_FFF_CYCLE_SEQUENCE_LEFT = new GameControl(698569998, "INPUT_MINIGAME_FFF_CYCLE_SEQUENCE_LEFT", "", "");
        public static GameControl INPUT_VEH_DRAFT_MOVE_UP_ONLY = new GameControl(698737950, "INPUT_VEH_DRAFT_MOVE_UP_ONLY", "", "");
        /// <summary>
        /// The number here is 703128103, against 762959882 in the keyed INPUT_VEH_HANDCART_BRAKE.
        /// Of the five suffixed fields in this block, this one and INPUT_GAME_MENU_ACCEPT_3 carry
        /// numbers that differ from their base field. INPUT_SELECT_QUICKSELECT_UNARMED_2,
        /// INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED_2 and INPUT_SWITCH_FIRING_MODE_2 repeat their
        /// base numbers.
        /// </summary>
        public static GameControl INPUT_VEH_HANDCART_BRAKE_2 = new GameControl(703128103, "INPUT_VEH_HANDCART_BRAKE", "", "");
        public static GameControl INPUT_SCRIPT_LT = new GameControl(724650526, "INPUT_SCRIPT_LT", "", "");
        public static GameControl INPUT_REPLAY_FOVDECREASE = new GameControl(730388225, "INPUT_REPLAY_FOVDECREASE", "", "");
        public static GameControl INPUT_VEH_SLOWMO_UP_ONLY = new GameControl(731389775, "INPUT_VEH_SLOWMO_UP_ONLY", "", "");
        public static GameControl INPUT_PARACHUTE_TURN_RIGHT_ONLY = new GameControl(735814520, "INPUT_PARACHUTE_TURN_RIGHT_ONLY", "", "");
        public static GameControl INPUT_VEH_SUB_MOUSE_CONTROL_OVERRIDE = new GameControl(749679230, "INPUT_VEH_SUB_MOUSE_CONTROL_OVERRIDE", "", "");
        public static GameControl INPUT_PHOTO_MODE_ROTATE_LEFT = new GameControl(787094826, "INPUT_PHOTO_MODE_ROTATE_LEFT", "", "");
        public static GameControl INPUT_PHOTO_MODE_BACK = new GameControl(789834906, "INPUT_PHOTO_MODE_BACK", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_REEL_SPEED_UP = new GameControl(799610357, "INPUT_MINIGAME_FISHING_REEL_SPEED_UP", "", "");
        public static GameControl INPUT_VEH_FLY_ATTACK_CAMERA = new GameControl(800734987, "INPUT_VEH_FLY_ATTACK_CAMERA", "", "");
        public static GameControl INPUT_CAMERA_DOF = new GameControl(805566940, "INPUT_CAMERA_DOF", "", "");
        public static GameControl INPUT_MINIGAME_FFF_SKIP_TURN = new GameControl(812869659, "INPUT_MINIGAME_FFF_SKIP_TURN", "", "");
        public static GameControl INPUT_VEH_FLY_SELECT_TARGET_LEFT = new GameControl(813679809, "INPUT_VEH_FLY_SELECT_TARGET_LEFT", "", "");
        public static GameControl INPUT_PHOTO_MODE_CONTRAST_DOWN_ONLY = new GameControl(813766176, "INPUT_PHOTO_MODE_CONTRAST_DOWN_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_MILKING_RIGHT_ACTION = new GameControl(817790194, "INPUT_MINIGAME_MILKING_RIGHT_ACTION", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_LEFT_ONLY = new GameControl(823350251, "INPUT_PHOTO_MODE_MOVE_LEFT_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_STAND = new GameControl(824575239, "INPUT_MINIGAME_BLACKJACK_STAND", "", "");
        public static GameControl INPUT_VEH_FLY_YAW_LEFT = new GameControl(827890385, "INPUT_VEH_FLY_YAW_LEFT", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_UP_ONLY = new GameControl(828200934, "INPUT_PHOTO_MODE_MOVE_UP_ONLY", "", "");
        public static GameControl INPUT_REPLAY_ADVANCE = new GameControl(842703952, "INPUT_REPLAY_ADVANCE", "", "");
        public static GameControl INPUT_CREATOR_ZOOM_IN = new GameControl(861769078, "INPUT_CREATOR_ZOOM_IN", "", "");
        public static GameControl INPUT_MINIGAME_CRAPS_SKIP = new GameControl(864590660, "INPUT_MINIGAME_CRAPS_SKIP", "", "");
        public static GameControl INPUT_CREATOR_GRAB = new GameControl(864685381, "INPUT_CREATOR_GRAB", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_MANUAL_REEL_OUT_MODIFER = new GameControl(867346636, "INPUT_MINIGAME_FISHING_MANUAL_REEL_OUT_MODIFER", "", "");
        public static GameControl INPUT_VEH_FLY_DUCK = new GameControl(931795191, "INPUT_VEH_FLY_DUCK", "", "");
        public static GameControl INPUT_SCRIPT_RDOWN = new GameControl(932393831, "INPUT_SCRIPT_RDOWN", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_HOLD_Y = new GameControl(965661271, "INPUT_FRONTEND_TOUCH_HOLD_Y", "", "");
        /// <summary>
        /// INPUT_NAV_DIRECTION_PREVIOUS (967525350) pairs by name with INPUT_NAV_DIRECTION_NEXT
        /// (2150849757). The three NAV_STYLE_ controls in this block also have no key text.
        /// </summary>
        public static GameControl INPUT_NAV_DIRECTION_PREVIOUS = new GameControl(967525350, "INPUT_NAV_DIRECTION_PREVIOUS", "", "");
        public static GameControl INPUT_VEH_MOUSE_CONTROL_OVERRIDE = new GameControl(969714645, "INPUT_VEH_MOUSE_CONTROL_OVERRIDE", "", "");
        /// <summary>
        /// Six sniper zoom variants in this block (in and out, each with an _ALTERNATE, _SECONDARY
        /// and plain form) all have numbers distinct from the keyed INPUT_SNIPER_ZOOM,
        /// INPUT_SNIPER_ZOOM_IN_ONLY and INPUT_SNIPER_ZOOM_OUT_ONLY. None of them is a twin of
        /// those keyed fields.
        /// </summary>
        public static GameControl INPUT_SNIPER_ZOOM_IN_ALTERNATE = new GameControl(983078849, "INPUT_SNIPER_ZOOM_IN_ALTERNATE", "", "");
        public static GameControl INPUT_CELLPHONE_LEFT = new GameControl(985393552, "INPUT_CELLPHONE_LEFT", "", "");
        public static GameControl INPUT_INTERROGATE_RELEASE = new GameControl(1008922382, "INPUT_INTERROGATE_RELEASE", "", "");
        public static GameControl INPUT_VEH_FLY_ROLL_LR = new GameControl(1015723376, "INPUT_VEH_FLY_ROLL_LR", "", "");
        public static GameControl INPUT_DOCUMENT_SCROLL_UP_ONLY = new GameControl(1024203244, "INPUT_DOCUMENT_SCROLL_UP_ONLY", "", "");
        public static GameControl INPUT_SELECT_WEAPON_HEAVY = new GameControl(1024882115, "INPUT_SELECT_WEAPON_HEAVY", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_BET_AXIS_Y = new GameControl(1026465938, "INPUT_MINIGAME_BLACKJACK_BET_AXIS_Y", "", "");
        public static GameControl INPUT_FRONTEND_ENDSCREEN_ACCEPT = new GameControl(1043528942, "INPUT_FRONTEND_ENDSCREEN_ACCEPT", "", "");
        public static GameControl INPUT_VEH_ROOF = new GameControl(1048377764, "INPUT_VEH_ROOF", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_DRAW_TILE = new GameControl(1064813367, "INPUT_MINIGAME_DOMINOES_DRAW_TILE", "", "");
        public static GameControl INPUT_MINIGAME_DANCE_NEXT = new GameControl(1072537860, "INPUT_MINIGAME_DANCE_NEXT", "", "");
        public static GameControl INPUT_MINIGAME_PLACE_BET = new GameControl(1091242798, "INPUT_MINIGAME_PLACE_BET", "", "");
        public static GameControl INPUT_CREATOR_DROP = new GameControl(1094726869, "INPUT_CREATOR_DROP", "", "");
        public static GameControl INPUT_REPLAY_TIMELINE_DUPLICATE_CLIP = new GameControl(1095147571, "INPUT_REPLAY_TIMELINE_DUPLICATE_CLIP", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_SPLIT = new GameControl(1126895903, "INPUT_MINIGAME_BLACKJACK_SPLIT", "", "");
        public static GameControl INPUT_FRONTEND_PHOTO_MODE = new GameControl(1154297883, "INPUT_FRONTEND_PHOTO_MODE", "", "");
        public static GameControl INPUT_VEH_SUB_TURN_LEFT_ONLY = new GameControl(1156046995, "INPUT_VEH_SUB_TURN_LEFT_ONLY", "", "");
        public static GameControl INPUT_CAMERA_TAKE_PHOTO = new GameControl(1157240002, "INPUT_CAMERA_TAKE_PHOTO", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_AXIS_X = new GameControl(1183164979, "INPUT_GAME_MENU_RIGHT_AXIS_X", "", "");
        public static GameControl INPUT_VEH_SUB_PITCH_UD = new GameControl(1184686705, "INPUT_VEH_SUB_PITCH_UD", "", "");
        public static GameControl INPUT_STEAL_GENERIC = new GameControl(1187312502, "INPUT_STEAL_GENERIC", "", "");
        public static GameControl INPUT_CELLPHONE_SCROLL_BACKWARD = new GameControl(1204621115, "INPUT_CELLPHONE_SCROLL_BACKWARD", "", "");
        public static GameControl INPUT_CAMERA_ZOOM = new GameControl(1206668322, "INPUT_CAMERA_ZOOM", "", "");
        public static GameControl INPUT_PHOTO_MODE_CONTRAST = new GameControl(1212117119, "INPUT_PHOTO_MODE_CONTRAST", "", "");
        public static GameControl INPUT_VEH_RADIO_WHEEL = new GameControl(1226157066, "INPUT_VEH_RADIO_WHEEL", "", "");
        public static GameControl INPUT_VEH_SPECIAL = new GameControl(1228478939, "INPUT_VEH_SPECIAL", "", "");
        public static GameControl INPUT_MINIGAME_POKER_FOLD = new GameControl(1236577566, "INPUT_MINIGAME_POKER_FOLD", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_REEL_SPEED_AXIS = new GameControl(1237793970, "INPUT_MINIGAME_FISHING_REEL_SPEED_AXIS", "", "");
        public static GameControl INPUT_MINIGAME_CLEAR_BET = new GameControl(1243727467, "INPUT_MINIGAME_CLEAR_BET", "", "");
        public static GameControl INPUT_PHONE = new GameControl(1291350480, "INPUT_PHONE", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_PARLEY = new GameControl(1293024769, "INPUT_MULTIPLAYER_DEAD_PARLEY", "", "");
        public static GameControl INPUT_VEH_FLY_ATTACK2 = new GameControl(1300436092, "INPUT_VEH_FLY_ATTACK2", "", "");
        public static GameControl INPUT_ICON_STACK_LAYOUT_DEFAULT = new GameControl(1308371794, "INPUT_ICON_STACK_LAYOUT_DEFAULT", "", "");
        public static GameControl INPUT_MULTIPLAYER_SPECTATE_PLAYER_OPTIONS = new GameControl(1309101798, "INPUT_MULTIPLAYER_SPECTATE_PLAYER_OPTIONS", "", "");
        public static GameControl INPUT_DROP_AMMO = new GameControl(1312975214, "INPUT_DROP_AMMO", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_DOWN_ONLY = new GameControl(1320993801, "INPUT_PHOTO_MODE_MOVE_DOWN_ONLY", "", "");
        public static GameControl INPUT_REPLAY_ENDPOINT = new GameControl(1324833725, "INPUT_REPLAY_ENDPOINT", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_LR = new GameControl(1326671122, "INPUT_PHOTO_MODE_MOVE_LR", "", "");
        public static GameControl INPUT_PHOTO_MODE_FILTER_PREV = new GameControl(1331955845, "INPUT_PHOTO_MODE_FILTER_PREV", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_RIGHT_AXIS_X = new GameControl(1339352408, "INPUT_MINIGAME_FISHING_RIGHT_AXIS_X", "", "");
        public static GameControl INPUT_MULTIPLAYER_SPECTATE_PLAYER_PREV = new GameControl(1351794503, "INPUT_MULTIPLAYER_SPECTATE_PLAYER_PREV", "", "");
        public static GameControl INPUT_WEAPON_SPECIAL_TWO = new GameControl(1354373751, "INPUT_WEAPON_SPECIAL_TWO", "", "");
        public static GameControl INPUT_REGULAR_RADAR = new GameControl(1370126901, "INPUT_REGULAR_RADAR", "", "");
        public static GameControl INPUT_MINIGAME_CRACKPOT_BOAT_SHOW_CONTROLS = new GameControl(1380726663, "INPUT_MINIGAME_CRACKPOT_BOAT_SHOW_CONTROLS", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_KEEP_FISH = new GameControl(1388692298, "INPUT_MINIGAME_FISHING_KEEP_FISH", "", "");
        /// <summary>
        /// This is a separate number from INPUT_SPECIAL_ABILITY (3470863184), which carries CAPS
        /// LOCK and MOUSE SCROLL CLICK; this field carries no key. The name string differs only by
        /// the _PC ending, so a prefix match on INPUT_SPECIAL_ABILITY returns it together with the
        /// SECONDARY and ACTION controls.
        /// </summary>
        public static GameControl INPUT_SPECIAL_ABILITY_PC = new GameControl(1390807691, "INPUT_SPECIAL_ABILITY_PC", "", "");
        public static GameControl INPUT_VEH_FLY_SELECT_TARGET_RIGHT = new GameControl(1391615126, "INPUT_VEH_FLY_SELECT_TARGET_RIGHT", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_RIGHT_ONLY = new GameControl(1398253557, "INPUT_PHOTO_MODE_MOVE_RIGHT_ONLY", "", "");
        public static GameControl INPUT_SCRIPT_LEFT_AXIS_Y = new GameControl(1410914475, "INPUT_SCRIPT_LEFT_AXIS_Y", "", "");
        public static GameControl INPUT_CURSOR_SCROLL_HOLD = new GameControl(1417993181, "INPUT_CURSOR_SCROLL_HOLD", "", "");
        public static GameControl INPUT_TAKE_GENERIC = new GameControl(1436730387, "INPUT_TAKE_GENERIC", "", "");
        /// <summary>
        /// The trailing 2 here is part of the name string INPUT_VEH_DRIVE_LOOK2, and the field has
        /// its own number, 1437336805, separate from INPUT_VEH_DRIVE_LOOK (2719055002). This
        /// differs from the _2 field suffixes, which never appear in a name string.
        /// </summary>
        public static GameControl INPUT_VEH_DRIVE_LOOK2 = new GameControl(1437336805, "INPUT_VEH_DRIVE_LOOK2", "", "");
        public static GameControl INPUT_CREATOR_LOOK_UD = new GameControl(1441408243, "INPUT_CREATOR_LOOK_UD", "", "");
        public static GameControl INPUT_REPLAY_TOOLS = new GameControl(1444557703, "INPUT_REPLAY_TOOLS", "", "");
        public static GameControl INPUT_REPLAY_SCREENSHOT = new GameControl(1451208500, "INPUT_REPLAY_SCREENSHOT", "", "");
        public static GameControl INPUT_VEH_FLY_ROLL_LEFT_ONLY = new GameControl(1459113632, "INPUT_VEH_FLY_ROLL_LEFT_ONLY", "", "");
        public static GameControl INPUT_VEH_PUSHBIKE_FRONT_BRAKE = new GameControl(1482593325, "INPUT_VEH_PUSHBIKE_FRONT_BRAKE", "", "");
        public static GameControl INPUT_REPLAY_PREVIEW = new GameControl(1487672149, "INPUT_REPLAY_PREVIEW", "", "");
        public static GameControl INPUT_REPLAY_FOVINCREASE = new GameControl(1495638285, "INPUT_REPLAY_FOVINCREASE", "", "");
        public static GameControl INPUT_CELLPHONE_CAMERA_DOF = new GameControl(1497216137, "INPUT_CELLPHONE_CAMERA_DOF", "", "");
        public static GameControl INPUT_CREATOR_MOVE_LR = new GameControl(1500856028, "INPUT_CREATOR_MOVE_LR", "", "");
        public static GameControl INPUT_CREATOR_MENU_FUNCTION = new GameControl(1510192115, "INPUT_CREATOR_MENU_FUNCTION", "", "");
        public static GameControl INPUT_MINIGAME_CRAPS_ACCEPT_DICE = new GameControl(1517387392, "INPUT_MINIGAME_CRAPS_ACCEPT_DICE", "", "");
        public static GameControl INPUT_CELLPHONE_CAMERA_FOCUS_LOCK = new GameControl(1522630750, "INPUT_CELLPHONE_CAMERA_FOCUS_LOCK", "", "");
        public static GameControl INPUT_VEH_DUCK = new GameControl(1530302706, "INPUT_VEH_DUCK", "", "");
        public static GameControl INPUT_SAVE_REPLAY_CLIP = new GameControl(1530591715, "INPUT_SAVE_REPLAY_CLIP", "", "");
        public static GameControl INPUT_VEH_CAR_ATTACK2 = new GameControl(1534474967, "INPUT_VEH_CAR_ATTACK2", "", "");
        public static GameControl INPUT_PHOTO_MODE_ZOOM_IN = new GameControl(1535392713, "INPUT_PHOTO_MODE_ZOOM_IN", "", "");
        public static GameControl INPUT_GAME_MENU_STICK_RIGHT = new GameControl(1541138497, "INPUT_GAME_MENU_STICK_RIGHT", "", "");
        public static GameControl INPUT_REPLAY_CYCLEMARKERLEFT = new GameControl(1545734489, "INPUT_REPLAY_CYCLEMARKERLEFT", "", "");
        public static GameControl INPUT_MINIGAME_NEW_GAME = new GameControl(1561823487, "INPUT_MINIGAME_NEW_GAME", "", "");
        public static GameControl INPUT_PHOTO_MODE_CONTRAST_UP_ONLY = new GameControl(1563285271, "INPUT_PHOTO_MODE_CONTRAST_UP_ONLY", "", "");
        public static GameControl INPUT_REPLAY_STARTPOINT = new GameControl(1571794127, "INPUT_REPLAY_STARTPOINT", "", "");
        public static GameControl INPUT_VEH_SPECIAL_ABILITY_FRANKLIN = new GameControl(1589851512, "INPUT_VEH_SPECIAL_ABILITY_FRANKLIN", "", "");
        public static GameControl INPUT_MINIGAME_BUILDING_CAMERA_PREV = new GameControl(1603777073, "INPUT_MINIGAME_BUILDING_CAMERA_PREV", "", "");
        public static GameControl INPUT_CAMERA_PUT_AWAY = new GameControl(1606906090, "INPUT_CAMERA_PUT_AWAY", "", "");
        /// <summary>
        /// INPUT_SIMPLE_RADAR, INPUT_REGULAR_RADAR, INPUT_DISABLE_RADAR and INPUT_EXPAND_RADAR all
        /// lack key text. The only radar control with a binding is INPUT_SELECT_RADAR_MODE under
        /// LEFT ALT while holding.
        /// </summary>
        public static GameControl INPUT_SIMPLE_RADAR = new GameControl(1609505645, "INPUT_SIMPLE_RADAR", "", "");
        public static GameControl INPUT_QUICK_EQUIP_ITEM = new GameControl(1618006066, "INPUT_QUICK_EQUIP_ITEM", "", "");
        public static GameControl INPUT_REPLAY_TIMELINE_PLACE_CLIP = new GameControl(1618112336, "INPUT_REPLAY_TIMELINE_PLACE_CLIP", "", "");
        public static GameControl INPUT_REPLAY_FFWD = new GameControl(1620715496, "INPUT_REPLAY_FFWD", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_AXIS_Y = new GameControl(1623613108, "INPUT_GAME_MENU_RIGHT_AXIS_Y", "", "");
        public static GameControl INPUT_MINIGAME_FFF_ZOOM = new GameControl(1642384076, "INPUT_MINIGAME_FFF_ZOOM", "", "");
        public static GameControl INPUT_VEH_SUB_TURN_LR = new GameControl(1652311577, "INPUT_VEH_SUB_TURN_LR", "", "");
        public static GameControl INPUT_VEH_FLY_PITCH_UP_ONLY = new GameControl(1652603418, "INPUT_VEH_FLY_PITCH_UP_ONLY", "", "");
        public static GameControl INPUT_GAME_MENU_STICK_DOWN = new GameControl(1669958966, "INPUT_GAME_MENU_STICK_DOWN", "", "");
        public static GameControl INPUT_INTERACT_HORSE_BRUSH = new GameControl(1671663404, "INPUT_INTERACT_HORSE_BRUSH", "", "");
        public static GameControl INPUT_VEH_SUB_TURN_HARD_LEFT = new GameControl(1679904073, "INPUT_VEH_SUB_TURN_HARD_LEFT", "", "");
        public static GameControl INPUT_VEH_SLOWMO_DOWN_ONLY = new GameControl(1680728148, "INPUT_VEH_SLOWMO_DOWN_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_POKER_SKIP = new GameControl(1684699026, "INPUT_MINIGAME_POKER_SKIP", "", "");
        public static GameControl INPUT_MINIGAME_CRAPS_THROW_DICE = new GameControl(1698663412, "INPUT_MINIGAME_CRAPS_THROW_DICE", "", "");
        public static GameControl INPUT_REPLAY_TIMELINE_SAVE = new GameControl(1708592797, "INPUT_REPLAY_TIMELINE_SAVE", "", "");
        public static GameControl INPUT_MINIGAME_FFF_X = new GameControl(1710271711, "INPUT_MINIGAME_FFF_X", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_BET = new GameControl(1713211953, "INPUT_MINIGAME_BLACKJACK_BET", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_PLAY_AGAIN = new GameControl(1729872669, "INPUT_MINIGAME_DOMINOES_PLAY_AGAIN", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_RIGHT_Y = new GameControl(1734048995, "INPUT_FRONTEND_TOUCH_SWIPE_RIGHT_Y", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_INFORM_LAW = new GameControl(1746314126, "INPUT_MULTIPLAYER_DEAD_INFORM_LAW", "", "");
        public static GameControl INPUT_PHOTO_MODE_FILTER_NEXT = new GameControl(1772064008, "INPUT_PHOTO_MODE_FILTER_NEXT", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_LEFT_AXIS_X = new GameControl(1773209123, "INPUT_MINIGAME_FISHING_LEFT_AXIS_X", "", "");
        public static GameControl INPUT_NAV_STYLE_RADIAL = new GameControl(1778093002, "INPUT_NAV_STYLE_RADIAL", "", "");
        public static GameControl INPUT_CELLPHONE_CAMERA_SELFIE = new GameControl(1782844414, "INPUT_CELLPHONE_CAMERA_SELFIE", "", "");
        public static GameControl INPUT_CURSOR_SCROLL_CLICK = new GameControl(1789437723, "INPUT_CURSOR_SCROLL_CLICK", "", "");
        public static GameControl INPUT_FRONTEND_MAP_ZOOM = new GameControl(1798674983, "INPUT_FRONTEND_MAP_ZOOM", "", "");
        public static GameControl INPUT_SNIPER_ZOOM_IN_SECONDARY = new GameControl(1810481671, "INPUT_SNIPER_ZOOM_IN_SECONDARY", "", "");
        public static GameControl INPUT_VEH_FLY_MOUSE_CONTROL_OVERRIDE = new GameControl(1821905061, "INPUT_VEH_FLY_MOUSE_CONTROL_OVERRIDE", "", "");
        public static GameControl INPUT_INTERROGATE_BEAT = new GameControl(1847463266, "INPUT_INTERROGATE_BEAT", "", "");
        public static GameControl INPUT_MINIGAME_FFF_FLOURISH_CONTINUE = new GameControl(1875500648, "INPUT_MINIGAME_FFF_FLOURISH_CONTINUE", "", "");
        public static GameControl INPUT_HORSE_SPECIAL = new GameControl(1879610457, "INPUT_HORSE_SPECIAL", "", "");
        public static GameControl INPUT_MP_TEXT_CHAT_FRIENDS = new GameControl(1889053811, "INPUT_MP_TEXT_CHAT_FRIENDS", "", "");
        public static GameControl INPUT_DISABLE_RADAR = new GameControl(1892407181, "INPUT_DISABLE_RADAR", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_STICK_LEFT = new GameControl(1910737254, "INPUT_GAME_MENU_RIGHT_STICK_LEFT", "", "");
        public static GameControl INPUT_BUY_GENERIC = new GameControl(1912940132, "INPUT_BUY_GENERIC", "", "");
        public static GameControl INPUT_MINIGAME_POKER_CHECK_FOLD = new GameControl(1923731959, "INPUT_MINIGAME_POKER_CHECK_FOLD", "", "");
        public static GameControl INPUT_WEAPON_SPECIAL = new GameControl(1933115891, "INPUT_WEAPON_SPECIAL", "", "");
        public static GameControl INPUT_OPEN_CRAFTING_MENU = new GameControl(1934388793, "INPUT_OPEN_CRAFTING_MENU", "", "");
        public static GameControl INPUT_DETONATE = new GameControl(1938056823, "INPUT_DETONATE", "", "");
        public static GameControl INPUT_MINIGAME_FFF_Y = new GameControl(1940736088, "INPUT_MINIGAME_FFF_Y", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_DOUBLE = new GameControl(1950903460, "INPUT_MINIGAME_BLACKJACK_DOUBLE", "", "");
        public static GameControl INPUT_REPLAY_CAMERAUP = new GameControl(1956577036, "INPUT_REPLAY_CAMERAUP", "", "");
        public static GameControl INPUT_CURSOR_FORWARD_HOLD = new GameControl(1982908833, "INPUT_CURSOR_FORWARD_HOLD", "", "");
        /// <summary>
        /// INPUT_HORSE_COMMAND_FOLLOW and INPUT_HORSE_COMMAND_STAY have plain name strings and no
        /// key. Their sibling INPUT_HORSE_COMMAND_FLEE, earlier under F, instead puts a condition
        /// into its name string.
        /// </summary>
        public static GameControl INPUT_HORSE_COMMAND_FOLLOW = new GameControl(1983794471, "INPUT_HORSE_COMMAND_FOLLOW", "", "");
        public static GameControl INPUT_SELECT_WEAPON_SHOTGUN = new GameControl(1993599493, "INPUT_SELECT_WEAPON_SHOTGUN", "", "");
        public static GameControl INPUT_SCRIPT_RUP = new GameControl(1998417427, "INPUT_SCRIPT_RUP", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_VIEW_MOVES = new GameControl(1999884076, "INPUT_MINIGAME_DOMINOES_VIEW_MOVES", "", "");
        public static GameControl INPUT_MINIGAME_POKER_SHOW_POSSIBLE_HANDS = new GameControl(2003155412, "INPUT_MINIGAME_POKER_SHOW_POSSIBLE_HANDS", "", "");
        public static GameControl INPUT_CAMERA_HANDHELD_USE = new GameControl(2003789289, "INPUT_CAMERA_HANDHELD_USE", "", "");
        public static GameControl INPUT_MELEE_HORSE_ATTACK_PRIMARY = new GameControl(2028806450, "INPUT_MELEE_HORSE_ATTACK_PRIMARY", "", "");
        public static GameControl INPUT_REPLAY_PREVIEW_AUDIO = new GameControl(2030182936, "INPUT_REPLAY_PREVIEW_AUDIO", "", "");
        public static GameControl INPUT_CINEMATIC_SLOWMO = new GameControl(2056295390, "INPUT_CINEMATIC_SLOWMO", "", "");
        public static GameControl INPUT_MINIGAME_FFF_CYCLE_SEQUENCE_RIGHT = new GameControl(2069596525, "INPUT_MINIGAME_FFF_CYCLE_SEQUENCE_RIGHT", "", "");
        public static GameControl INPUT_ENTER_CHEAT_CODE = new GameControl(2079742664, "INPUT_ENTER_CHEAT_CODE", "", "");
        public static GameControl INPUT_PARACHUTE_PITCH_DOWN_ONLY = new GameControl(2084193106, "INPUT_PARACHUTE_PITCH_DOWN_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_MOVE_RIGHT_ONLY = new GameControl(2102495177, "INPUT_MINIGAME_DOMINOES_MOVE_RIGHT_ONLY", "", "");
        public static GameControl INPUT_VEH_SUB_DESCEND = new GameControl(2102517284, "INPUT_VEH_SUB_DESCEND", "", "");
        public static GameControl INPUT_HORSE_COLLECT = new GameControl(2103129879, "INPUT_HORSE_COLLECT", "", "");
        public static GameControl INPUT_MULTIPLAYER_SPECTATE_HIDE_HUD = new GameControl(2109365577, "INPUT_MULTIPLAYER_SPECTATE_HIDE_HUD", "", "");
        public static GameControl INPUT_DROP_WEAPON = new GameControl(2109526038, "INPUT_DROP_WEAPON", "", "");
        public static GameControl INPUT_TALK = new GameControl(2110430325, "INPUT_TALK", "", "");
        public static GameControl INPUT_REPLAY_HIDEHUD = new GameControl(2118622331, "INPUT_REPLAY_HIDEHUD", "", "");
        public static GameControl INPUT_EMOTES_MANAGE = new GameControl(2121659612, "INPUT_EMOTES_MANAGE", "", "");
        public static GameControl INPUT_MINIGAME_LEFT_TRIGGER = new GameControl(2126722387, "INPUT_MINIGAME_LEFT_TRIGGER", "", "");
        public static GameControl INPUT_PHOTO_MODE_TOGGLE_HUD = new GameControl(2140165621, "INPUT_PHOTO_MODE_TOGGLE_HUD", "", "");
        /// <summary>
        /// From this entry on, every number in the ascending run exceeds int.MaxValue (2147483647),
        /// so each literal is typed uint. For example, 2150849757 read as a signed 32-bit value is
        /// -2144117539, and the previous line, 2140165621, is the last value that still fits in an
        /// int.
        /// </summary>
        public static GameControl INPUT_NAV_DIRECTION_NEXT = new GameControl(2150849757, "INPUT_NAV_DIRECTION_NEXT", "", "");
        public static GameControl INPUT_MP_TEXT_CHAT_CREW = new GameControl(2168650386, "INPUT_MP_TEXT_CHAT_CREW", "", "");
        public static GameControl INPUT_INTERROGATE_KILL = new GameControl(2175984401, "INPUT_INTERROGATE_KILL", "", "");
        public static GameControl INPUT_REPLAY_RESTART = new GameControl(2176367773, "INPUT_REPLAY_RESTART", "", "");
        public static GameControl INPUT_CELLPHONE_DOWN = new GameControl(2182701058, "INPUT_CELLPHONE_DOWN", "", "");
        public static GameControl INPUT_CREATOR_MOVE_UD = new GameControl(2185397878, "INPUT_CREATOR_MOVE_UD", "", "");
        public static GameControl INPUT_SCRIPT_PAD_RIGHT = new GameControl(2192160600, "INPUT_SCRIPT_PAD_RIGHT", "", "");
        public static GameControl INPUT_MINIGAME_HELP_NEXT = new GameControl(2204142272, "INPUT_MINIGAME_HELP_NEXT", "", "");
        public static GameControl INPUT_VEH_BOAT_ATTACK2 = new GameControl(2271254249, "INPUT_VEH_BOAT_ATTACK2", "", "");
        public static GameControl INPUT_VEH_FLY_ROLL_RIGHT_ONLY = new GameControl(2271949665, "INPUT_VEH_FLY_ROLL_RIGHT_ONLY", "", "");
        public static GameControl INPUT_PHOTO_MODE_DOF_UP_ONLY = new GameControl(2276489536, "INPUT_PHOTO_MODE_DOF_UP_ONLY", "", "");
        public static GameControl INPUT_PHOTO_MODE_FOCAL_LENGTH = new GameControl(2288695886, "INPUT_PHOTO_MODE_FOCAL_LENGTH", "", "");
        public static GameControl INPUT_VEH_DRAFT_ATTACK2 = new GameControl(2288980701, "INPUT_VEH_DRAFT_ATTACK2", "", "");
        public static GameControl INPUT_VEH_SELECT_NEXT_WEAPON = new GameControl(2291819119, "INPUT_VEH_SELECT_NEXT_WEAPON", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_VIEW_DOMINOES = new GameControl(2298001073, "INPUT_MINIGAME_DOMINOES_VIEW_DOMINOES", "", "");
        public static GameControl INPUT_REPLAY_START_STOP_RECORDING_SECONDARY = new GameControl(2308024075, "INPUT_REPLAY_START_STOP_RECORDING_SECONDARY", "", "");
        public static GameControl INPUT_GAME_MENU_RS = new GameControl(2313830309, "INPUT_GAME_MENU_RS", "", "");
        public static GameControl INPUT_INTERACT_WILD_ANIMAL = new GameControl(2314457824, "INPUT_INTERACT_WILD_ANIMAL", "", "");
        public static GameControl INPUT_SNIPER_ZOOM_OUT_SECONDARY = new GameControl(2323351603, "INPUT_SNIPER_ZOOM_OUT_SECONDARY", "", "");
        public static GameControl INPUT_OPEN_EMOTE_WHEEL_HORSE = new GameControl(2336204382, "INPUT_OPEN_EMOTE_WHEEL_HORSE", "", "");
        public static GameControl INPUT_CAMERA_POSE_PREV = new GameControl(2371611089, "INPUT_CAMERA_POSE_PREV", "", "");
        public static GameControl INPUT_SELECT_CHARACTER_FRANKLIN = new GameControl(2391476427, "INPUT_SELECT_CHARACTER_FRANKLIN", "", "");
        public static GameControl INPUT_PARACHUTE_TURN_LR = new GameControl(2395545791, "INPUT_PARACHUTE_TURN_LR", "", "");
        public static GameControl INPUT_COUNT = new GameControl(2397043504, "INPUT_COUNT", "", "");
        public static GameControl INPUT_PHOTO_MODE_SWITCH_MODE = new GameControl(2402476779, "INPUT_PHOTO_MODE_SWITCH_MODE", "", "");
        /// <summary>
        /// This repeats 2409602648 from the BUTTON 4 entry, without a key. A table built by number
        /// from every field in declaration order meets this entry after the BUTTON 4 one, so a
        /// last-write-wins insert would replace BUTTON 4 with empty key text.
        /// </summary>
        public static GameControl INPUT_SELECT_QUICKSELECT_UNARMED_2 = new GameControl(2409602648, "INPUT_SELECT_QUICKSELECT_UNARMED", "", "");
        public static GameControl INPUT_MP_TEXT_CHAT_TEAM = new GameControl(2425925021, "INPUT_MP_TEXT_CHAT_TEAM", "", "");
        public static GameControl INPUT_SHOP_CHANGE_CURRENCY = new GameControl(2432309675, "INPUT_SHOP_CHANGE_CURRENCY", "", "");
        public static GameControl INPUT_SCRIPT_RB = new GameControl(2447975196, "INPUT_SCRIPT_RB", "", "");
        public static GameControl INPUT_REPLAY_ACTION_REPLAY_CANCEL = new GameControl(2474077358, "INPUT_REPLAY_ACTION_REPLAY_CANCEL", "", "");
        public static GameControl INPUT_MINIGAME_HELP = new GameControl(2474959016, "INPUT_MINIGAME_HELP", "", "");
        public static GameControl INPUT_PARACHUTE_BRAKE_RIGHT = new GameControl(2492153511, "INPUT_PARACHUTE_BRAKE_RIGHT", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_RIGHT_AXIS_Y = new GameControl(2515726739, "INPUT_MINIGAME_FISHING_RIGHT_AXIS_Y", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_PLAY_TILE = new GameControl(2515909500, "INPUT_MINIGAME_DOMINOES_PLAY_TILE", "", "");
        public static GameControl INPUT_SELECT_WEAPON_SNIPER = new GameControl(2529566687, "INPUT_SELECT_WEAPON_SNIPER", "", "");
        public static GameControl INPUT_PHOTO_MODE_ROTATE_RIGHT = new GameControl(2531723348, "INPUT_PHOTO_MODE_ROTATE_RIGHT", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_DOUBLE_TAP_Y = new GameControl(2531818431, "INPUT_FRONTEND_TOUCH_DOUBLE_TAP_Y", "", "");
        public static GameControl INPUT_CHARACTER_WHEEL = new GameControl(2536475934, "INPUT_CHARACTER_WHEEL", "", "");
        public static GameControl INPUT_CREATOR_MENU_DOWN = new GameControl(2537621333, "INPUT_CREATOR_MENU_DOWN", "", "");
        public static GameControl INPUT_VEH_PREV_RADIO = new GameControl(2542128659, "INPUT_VEH_PREV_RADIO", "", "");
        public static GameControl INPUT_NAV_STYLE_PAGE_PRIMARY = new GameControl(2549677816, "INPUT_NAV_STYLE_PAGE_PRIMARY", "", "");
        public static GameControl INPUT_CURSOR_FORWARD_DOUBLE_CLICK = new GameControl(2550519573, "INPUT_CURSOR_FORWARD_DOUBLE_CLICK", "", "");
        public static GameControl INPUT_MINIGAME_REPLAY = new GameControl(2555528119, "INPUT_MINIGAME_REPLAY", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_DRAG_Y = new GameControl(2596352235, "INPUT_FRONTEND_TOUCH_DRAG_Y", "", "");
        public static GameControl INPUT_CURSOR_BACKWARD_CLICK = new GameControl(2599651219, "INPUT_CURSOR_BACKWARD_CLICK", "", "");
        public static GameControl INPUT_INSPECT_OPEN_SATCHEL = new GameControl(2602346714, "INPUT_INSPECT_OPEN_SATCHEL", "", "");
        public static GameControl INPUT_MULTIPLAYER_INFO_PLAYERS = new GameControl(2624114228, "INPUT_MULTIPLAYER_INFO_PLAYERS", "", "");
        public static GameControl INPUT_GAME_MENU_STICK_UP = new GameControl(2628350873, "INPUT_GAME_MENU_STICK_UP", "", "");
        public static GameControl INPUT_CURSOR_CANCEL_DOUBLE_CLICK = new GameControl(2629102798, "INPUT_CURSOR_CANCEL_DOUBLE_CLICK", "", "");
        public static GameControl INPUT_CREATOR_ROTATE_RIGHT = new GameControl(2641717070, "INPUT_CREATOR_ROTATE_RIGHT", "", "");
        public static GameControl INPUT_PHOTO_MODE_EXPOSURE_LOCK = new GameControl(2648739185, "INPUT_PHOTO_MODE_EXPOSURE_LOCK", "", "");
        public static GameControl INPUT_RADIAL_MENU_SLOT_NAV_NEXT_ALTERNATE = new GameControl(2657784664, "INPUT_RADIAL_MENU_SLOT_NAV_NEXT_ALTERNATE", "", "");
        public static GameControl INPUT_FRONTEND_LEADERBOARD = new GameControl(2665254245, "INPUT_FRONTEND_LEADERBOARD", "", "");
        public static GameControl INPUT_PHOTO_MODE_CHANGE_CAMERA = new GameControl(2668016284, "INPUT_PHOTO_MODE_CHANGE_CAMERA", "", "");
        public static GameControl INPUT_MINIGAME_BARTENDER_RAISE_GLASS = new GameControl(2704564469, "INPUT_MINIGAME_BARTENDER_RAISE_GLASS", "", "");
        public static GameControl INPUT_CURSOR_BACKWARD_DOUBLE_CLICK = new GameControl(2706088444, "INPUT_CURSOR_BACKWARD_DOUBLE_CLICK", "", "");
        public static GameControl INPUT_PHOTO_MODE_TAKE_PHOTO = new GameControl(2710612679, "INPUT_PHOTO_MODE_TAKE_PHOTO", "", "");
        public static GameControl INPUT_INTERROGATE_QUESTION = new GameControl(2712284557, "INPUT_INTERROGATE_QUESTION", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_HOOK = new GameControl(2714570810, "INPUT_MINIGAME_FISHING_HOOK", "", "");
        public static GameControl INPUT_REPLAY_CAMERADOWN = new GameControl(2717818410, "INPUT_REPLAY_CAMERADOWN", "", "");
        public static GameControl INPUT_PHOTO_MODE_RESET = new GameControl(2718547287, "INPUT_PHOTO_MODE_RESET", "", "");
        public static GameControl INPUT_VEH_DRIVE_LOOK = new GameControl(2719055002, "INPUT_VEH_DRIVE_LOOK", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_MANUAL_REEL_IN = new GameControl(2734945378, "INPUT_MINIGAME_FISHING_MANUAL_REEL_IN", "", "");
        public static GameControl INPUT_VEH_SUB_TURN_HARD_RIGHT = new GameControl(2756448131, "INPUT_VEH_SUB_TURN_HARD_RIGHT", "", "");
        public static GameControl INPUT_CAMERA_BACK = new GameControl(2763879589, "INPUT_CAMERA_BACK", "", "");
        public static GameControl INPUT_SCRIPT_RLEFT = new GameControl(2765816920, "INPUT_SCRIPT_RLEFT", "", "");
        public static GameControl INPUT_INSPECT = new GameControl(2786969136, "INPUT_INSPECT", "", "");
        public static GameControl INPUT_SCRIPT_RIGHT_AXIS_X = new GameControl(2797038057, "INPUT_SCRIPT_RIGHT_AXIS_X", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_HIT = new GameControl(2819893011, "INPUT_MINIGAME_BLACKJACK_HIT", "", "");
        public static GameControl INPUT_EMOTES_FAVORITE = new GameControl(2822055451, "INPUT_EMOTES_FAVORITE", "", "");
        public static GameControl INPUT_FEED_INTERACT = new GameControl(2833511527, "INPUT_FEED_INTERACT", "", "");
        public static GameControl INPUT_GAME_MENU_LS = new GameControl(2834751078, "INPUT_GAME_MENU_LS", "", "");
        public static GameControl INPUT_MULTIPLAYER_LEADERBOARD_SCROLL_UD = new GameControl(2836910667, "INPUT_MULTIPLAYER_LEADERBOARD_SCROLL_UD", "", "");
        public static GameControl INPUT_MINIGAME_POKER_BET = new GameControl(2844275561, "INPUT_MINIGAME_POKER_BET", "", "");
        public static GameControl INPUT_VEH_JUMP = new GameControl(2857810214, "INPUT_VEH_JUMP", "", "");
        public static GameControl INPUT_SCRIPT_LS = new GameControl(2866661749, "INPUT_SCRIPT_LS", "", "");
        /// <summary>
        /// Like the unarmed twin above, this repeats 2875386263 from the BUTTON 5 entry with empty
        /// key text and an empty last string. The keyed entry carries the asterisk last string, so
        /// the two also differ in their last argument.
        /// </summary>
        public static GameControl INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED_2 = new GameControl(2875386263, "INPUT_SELECT_QUICKSELECT_MELEE_NO_UNARMED", "", "");
        public static GameControl INPUT_CAMERA_SELFIE = new GameControl(2891522794, "INPUT_CAMERA_SELFIE", "", "");
        public static GameControl INPUT_DOCUMENT_SCROLL = new GameControl(2893083409, "INPUT_DOCUMENT_SCROLL", "", "");
        public static GameControl INPUT_PHOTO_MODE_EXPOSURE_DOWN = new GameControl(2902959525, "INPUT_PHOTO_MODE_EXPOSURE_DOWN", "", "");
        public static GameControl INPUT_REPLAY_RECORD = new GameControl(2912590972, "INPUT_REPLAY_RECORD", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_STICK_DOWN = new GameControl(2914485875, "INPUT_GAME_MENU_RIGHT_STICK_DOWN", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_TABLE_VIEW = new GameControl(2917176373, "INPUT_MINIGAME_BLACKJACK_TABLE_VIEW", "", "");
        public static GameControl INPUT_HORSE_COMMAND_STAY = new GameControl(2925395437, "INPUT_HORSE_COMMAND_STAY", "", "");
        public static GameControl INPUT_CREATOR_LOOK_LR = new GameControl(2930944455, "INPUT_CREATOR_LOOK_LR", "", "");
        public static GameControl INPUT_SELECT_CHARACTER_TREVOR = new GameControl(2953625747, "INPUT_SELECT_CHARACTER_TREVOR", "", "");
        public static GameControl INPUT_CREATOR_FUNCTION = new GameControl(2959071781, "INPUT_CREATOR_FUNCTION", "", "");
        public static GameControl INPUT_INTERACT_HORSE_CARE = new GameControl(2965169622, "INPUT_INTERACT_HORSE_CARE", "", "");
        public static GameControl INPUT_PHOTO_MODE_LENSE_NEXT = new GameControl(2973292697, "INPUT_PHOTO_MODE_LENSE_NEXT", "", "");
        /// <summary>
        /// The name string is "INPUT_MOVE_UD,INPUT_MOVE_LR", with a comma, and differs from the
        /// field name. The number, 2977419953, is neither INPUT_MOVE_UD's 4255658384 nor
        /// INPUT_MOVE_LR's 1301263553. Code that splits the name on the comma gets two names whose
        /// own fields carry other numbers.
        /// </summary>
        public static GameControl INPUT_MOVE_UD_INPUT_MOVE_LR = new GameControl(2977419953, "INPUT_MOVE_UD,INPUT_MOVE_LR", "", "");
        public static GameControl INPUT_SCRIPT_PAD_DOWN = new GameControl(2983875956, "INPUT_SCRIPT_PAD_DOWN", "", "");
        public static GameControl INPUT_PHOTO_MODE_FILTER_INTENSITY_DOWN = new GameControl(3007443975, "INPUT_PHOTO_MODE_FILTER_INTENSITY_DOWN", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_RESET_CAST = new GameControl(3020594139, "INPUT_MINIGAME_FISHING_RESET_CAST", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_FEUD = new GameControl(3030454374, "INPUT_MULTIPLAYER_DEAD_FEUD", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_SWITCH_RESPAWN = new GameControl(3035797690, "INPUT_MULTIPLAYER_DEAD_SWITCH_RESPAWN", "", "");
        public static GameControl INPUT_MINIGAME_POKER_SKIP_TUTORIAL = new GameControl(3043540176, "INPUT_MINIGAME_POKER_SKIP_TUTORIAL", "", "");
        public static GameControl INPUT_CONTEXT = new GameControl(3074148983, "INPUT_CONTEXT", "", "");
        public static GameControl INPUT_VEH_GRAPPLING_HOOK = new GameControl(3112544862, "INPUT_VEH_GRAPPLING_HOOK", "", "");
        public static GameControl INPUT_MULTIPLAYER_SPECTATE_PLAYER_NEXT = new GameControl(3120977554, "INPUT_MULTIPLAYER_SPECTATE_PLAYER_NEXT", "", "");
        public static GameControl INPUT_VEH_SUB_PITCH_DOWN_ONLY = new GameControl(3123520170, "INPUT_VEH_SUB_PITCH_DOWN_ONLY", "", "");
        public static GameControl INPUT_CREATOR_MENU_CANCEL = new GameControl(3141518432, "INPUT_CREATOR_MENU_CANCEL", "", "");
        public static GameControl INPUT_EMOTE_TWIRL_GUN_VAR_C = new GameControl(3156927250, "INPUT_EMOTE_TWIRL_GUN_VAR_C", "", "");
        public static GameControl INPUT_SNIPER_ZOOM_OUT_ALTERNATE = new GameControl(3162637449, "INPUT_SNIPER_ZOOM_OUT_ALTERNATE", "", "");
        public static GameControl INPUT_CREATOR_MENU_UP = new GameControl(3167831115, "INPUT_CREATOR_MENU_UP", "", "");
        public static GameControl INPUT_VEH_FLY_YAW_RIGHT = new GameControl(3172220870, "INPUT_VEH_FLY_YAW_RIGHT", "", "");
        public static GameControl INPUT_STICKY_FEED_X = new GameControl(3172832417, "INPUT_STICKY_FEED_X", "", "");
        public static GameControl INPUT_FRONTEND_SOCIAL_CLUB_SECONDARY = new GameControl(3183007475, "INPUT_FRONTEND_SOCIAL_CLUB_SECONDARY", "", "");
        public static GameControl INPUT_MINIGAME_CHANGE_BET_AXIS_Y = new GameControl(3183948782, "INPUT_MINIGAME_CHANGE_BET_AXIS_Y", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_DOWN_Y = new GameControl(3187621354, "INPUT_FRONTEND_TOUCH_SWIPE_DOWN_Y", "", "");
        public static GameControl INPUT_CELLPHONE_EXTRA_OPTION = new GameControl(3191160849, "INPUT_CELLPHONE_EXTRA_OPTION", "", "");
        public static GameControl INPUT_MINIGAME_RIGHT_TRIGGER = new GameControl(3195582229, "INPUT_MINIGAME_RIGHT_TRIGGER", "", "");
        public static GameControl INPUT_TEXT_CHAT_CHANNEL_ALL = new GameControl(3224549060, "INPUT_TEXT_CHAT_CHANNEL_ALL", "", "");
        public static GameControl INPUT_LOOK_UP_ONLY = new GameControl(3227852096, "INPUT_LOOK_UP_ONLY", "", "");
        public static GameControl INPUT_VEH_FLY_SELECT_PREV_WEAPON = new GameControl(3235411173, "INPUT_VEH_FLY_SELECT_PREV_WEAPON", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_TAP_X = new GameControl(3238926346, "INPUT_FRONTEND_TOUCH_TAP_X", "", "");
        public static GameControl INPUT_REPLAY_REWIND = new GameControl(3241384497, "INPUT_REPLAY_REWIND", "", "");
        public static GameControl INPUT_DEPRECATED_ABOVE = new GameControl(3251785618, "INPUT_DEPRECATED_ABOVE", "", "");
        public static GameControl INPUT_LOOT_AMMO = new GameControl(3258809246, "INPUT_LOOT_AMMO", "", "");
        public static GameControl INPUT_MINIGAME_POKER_HOLE_CARDS = new GameControl(3266386234, "INPUT_MINIGAME_POKER_HOLE_CARDS", "", "");
        public static GameControl INPUT_SELECT_WEAPON_SPECIAL = new GameControl(3290353400, "INPUT_SELECT_WEAPON_SPECIAL", "", "");
        public static GameControl INPUT_PARACHUTE_TURN_LEFT_ONLY = new GameControl(3301913378, "INPUT_PARACHUTE_TURN_LEFT_ONLY", "", "");
        public static GameControl INPUT_WEAPON_INSPECT_ZOOM = new GameControl(3306247227, "INPUT_WEAPON_INSPECT_ZOOM", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_SKIP_DEAL = new GameControl(3320193751, "INPUT_MINIGAME_DOMINOES_SKIP_DEAL", "", "");
        public static GameControl INPUT_MINIGAME_HELP_PREV = new GameControl(3321180502, "INPUT_MINIGAME_HELP_PREV", "", "");
        public static GameControl INPUT_VEH_DROP_PROJECTILE = new GameControl(3323335142, "INPUT_VEH_DROP_PROJECTILE", "", "");
        public static GameControl INPUT_PHOTO_MODE_EXPOSURE_UP = new GameControl(3327009412, "INPUT_PHOTO_MODE_EXPOSURE_UP", "", "");
        public static GameControl INPUT_PARACHUTE_PRECISION_LANDING = new GameControl(3329603773, "INPUT_PARACHUTE_PRECISION_LANDING", "", "");
        public static GameControl INPUT_REPLAY_CYCLEMARKERRIGHT = new GameControl(3332040601, "INPUT_REPLAY_CYCLEMARKERRIGHT", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_MOVE_UP_ONLY = new GameControl(3333131443, "INPUT_MINIGAME_DOMINOES_MOVE_UP_ONLY", "", "");
        public static GameControl INPUT_FRONTEND_ENDSCREEN_EXPAND = new GameControl(3348881055, "INPUT_FRONTEND_ENDSCREEN_EXPAND", "", "");
        public static GameControl INPUT_MINIGAME_INCREASE_BET = new GameControl(3352005983, "INPUT_MINIGAME_INCREASE_BET", "", "");
        public static GameControl INPUT_REPLAY_MARKER_DELETE = new GameControl(3352479003, "INPUT_REPLAY_MARKER_DELETE", "", "");
        public static GameControl INPUT_STICKY_FEED_Y = new GameControl(3361450781, "INPUT_STICKY_FEED_Y", "", "");
        public static GameControl INPUT_SCRIPT_SELECT = new GameControl(3362922761, "INPUT_SCRIPT_SELECT", "", "");
        public static GameControl INPUT_REPLAY_TOGGLETIPS = new GameControl(3366051360, "INPUT_REPLAY_TOGGLETIPS", "", "");
        public static GameControl INPUT_HORSE_ATTACK2 = new GameControl(3372489069, "INPUT_HORSE_ATTACK2", "", "");
        public static GameControl INPUT_MINIGAME_FFF_PRACTICE = new GameControl(3392642946, "INPUT_MINIGAME_FFF_PRACTICE", "", "");
        public static GameControl INPUT_MINIGAME_BARTENDER_POUR = new GameControl(3401327712, "INPUT_MINIGAME_BARTENDER_POUR", "", "");
        public static GameControl INPUT_CELLPHONE_SCROLL_FORWARD = new GameControl(3410892696, "INPUT_CELLPHONE_SCROLL_FORWARD", "", "");
        public static GameControl INPUT_EMOTES_SLOT_NAV_NEXT = new GameControl(3417386887, "INPUT_EMOTES_SLOT_NAV_NEXT", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_LEADER_FEUD = new GameControl(3424188768, "INPUT_MULTIPLAYER_DEAD_LEADER_FEUD", "", "");
        public static GameControl INPUT_INTERACTION_MENU = new GameControl(3427864153, "INPUT_INTERACTION_MENU", "", "");
        public static GameControl INPUT_FRONTEND_START = new GameControl(3441418762, "INPUT_FRONTEND_START", "", "");
        public static GameControl INPUT_MINIGAME_BLACKJACK_DECLINE = new GameControl(3447578523, "INPUT_MINIGAME_BLACKJACK_DECLINE", "", "");
        public static GameControl INPUT_VEH_HANDBRAKE_ALT = new GameControl(3462828013, "INPUT_VEH_HANDBRAKE_ALT", "", "");
        public static GameControl INPUT_SELECT_WEAPON_SMG = new GameControl(3471948616, "INPUT_SELECT_WEAPON_SMG", "", "");
        public static GameControl INPUT_TITHING_DECREASE_AMOUNT = new GameControl(3472841747, "INPUT_TITHING_DECREASE_AMOUNT", "", "");
        public static GameControl INPUT_EXPAND_RADAR = new GameControl(3473609182, "INPUT_EXPAND_RADAR", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_TAP_Y = new GameControl(3477812356, "INPUT_FRONTEND_TOUCH_TAP_Y", "", "");
        public static GameControl INPUT_CAMERA_EXPRESSION_NEXT = new GameControl(3483829203, "INPUT_CAMERA_EXPRESSION_NEXT", "", "");
        public static GameControl INPUT_SCRIPT_RS = new GameControl(3494813666, "INPUT_SCRIPT_RS", "", "");
        public static GameControl INPUT_INTERACT_LOCKON_A = new GameControl(3507108406, "INPUT_INTERACT_LOCKON_A", "", "");
        public static GameControl INPUT_REPLAY_TIMELINE_PICKUP_CLIP = new GameControl(3527757712, "INPUT_REPLAY_TIMELINE_PICKUP_CLIP", "", "");
        public static GameControl INPUT_CELLPHONE_RIGHT = new GameControl(3529440717, "INPUT_CELLPHONE_RIGHT", "", "");
        public static GameControl INPUT_VEH_SUB_THROTTLE_UP = new GameControl(3532407919, "INPUT_VEH_SUB_THROTTLE_UP", "", "");
        public static GameControl INPUT_CELLPHONE_OPTION = new GameControl(3535965108, "INPUT_CELLPHONE_OPTION", "", "");
        public static GameControl INPUT_CELLPHONE_UP = new GameControl(3538828062, "INPUT_CELLPHONE_UP", "", "");
        public static GameControl INPUT_RADIAL_MENU_SLOT_NAV_PREV_ALTERNATE = new GameControl(3543869630, "INPUT_RADIAL_MENU_SLOT_NAV_PREV_ALTERNATE", "", "");
        public static GameControl INPUT_MINIGAME_DECREASE_BET = new GameControl(3555456037, "INPUT_MINIGAME_DECREASE_BET", "", "");
        public static GameControl INPUT_CREATOR_ROTATE_LEFT = new GameControl(3558775850, "INPUT_CREATOR_ROTATE_LEFT", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_LEFT_Y = new GameControl(3560771278, "INPUT_FRONTEND_TOUCH_SWIPE_LEFT_Y", "", "");
        public static GameControl INPUT_FEED_INTERACT_GENERIC = new GameControl(3584624748, "INPUT_FEED_INTERACT_GENERIC", "", "");
        public static GameControl INPUT_DOCUMENT_SCROLL_DOWN_ONLY = new GameControl(3610197545, "INPUT_DOCUMENT_SCROLL_DOWN_ONLY", "", "");
        public static GameControl INPUT_CREATOR_PLACE = new GameControl(3612126381, "INPUT_CREATOR_PLACE", "", "");
        public static GameControl INPUT_VEH_SUB_ASCEND = new GameControl(3617136500, "INPUT_VEH_SUB_ASCEND", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_REEL_SPEED_DOWN = new GameControl(3618592416, "INPUT_MINIGAME_FISHING_REEL_SPEED_DOWN", "", "");
        public static GameControl INPUT_CELLPHONE_CAMERA_EXPRESSION = new GameControl(3621942503, "INPUT_CELLPHONE_CAMERA_EXPRESSION", "", "");
        public static GameControl INPUT_CINEMATIC_CAM_HOLD = new GameControl(3622286197, "INPUT_CINEMATIC_CAM_HOLD", "", "");
        public static GameControl INPUT_CURSOR_CANCEL_HOLD = new GameControl(3623292726, "INPUT_CURSOR_CANCEL_HOLD", "", "");
        public static GameControl INPUT_REPLAY_CTRL = new GameControl(3633006567, "INPUT_REPLAY_CTRL", "", "");
        public static GameControl INPUT_REPLAY_ACTION_REPLAY_START = new GameControl(3650490631, "INPUT_REPLAY_ACTION_REPLAY_START", "", "");
        public static GameControl INPUT_QUICK_SELECT_SECONDARY_NAV_PREV = new GameControl(3657035799, "INPUT_QUICK_SELECT_SECONDARY_NAV_PREV", "", "");
        public static GameControl INPUT_MINIGAME_POKER_CALL = new GameControl(3669618290, "INPUT_MINIGAME_POKER_CALL", "", "");
        public static GameControl INPUT_REPLAY_RECORDING_STOP = new GameControl(3675711234, "INPUT_REPLAY_RECORDING_STOP", "", "");
        public static GameControl INPUT_MINIGAME_BARTENDER_SERVE = new GameControl(3691229251, "INPUT_MINIGAME_BARTENDER_SERVE", "", "");
        public static GameControl INPUT_CELLPHONE_SELECT = new GameControl(3693494296, "INPUT_CELLPHONE_SELECT", "", "");
        public static GameControl INPUT_REPLAY_START_STOP_RECORDING = new GameControl(3701905294, "INPUT_REPLAY_START_STOP_RECORDING", "", "");
        public static GameControl INPUT_PHOTO_MODE_VIEW_PHOTOS = new GameControl(3706285415, "INPUT_PHOTO_MODE_VIEW_PHOTOS", "", "");
        public static GameControl INPUT_CELLPHONE_CANCEL = new GameControl(3716362887, "INPUT_CELLPHONE_CANCEL", "", "");
        public static GameControl INPUT_CLAIM_GENERIC = new GameControl(3750750661, "INPUT_CLAIM_GENERIC", "", "");
        public static GameControl INPUT_SELECT_CHARACTER_MULTIPLAYER = new GameControl(3753030584, "INPUT_SELECT_CHARACTER_MULTIPLAYER", "", "");
        public static GameControl INPUT_FRONTEND_MAP_NAV_LEFT = new GameControl(3772209920, "INPUT_FRONTEND_MAP_NAV_LEFT", "", "");
        public static GameControl INPUT_CELLPHONE_CAMERA_GRID = new GameControl(3784099194, "INPUT_CELLPHONE_CAMERA_GRID", "", "");
        public static GameControl INPUT_CURSOR_SCROLL_DOUBLE_CLICK = new GameControl(3786861933, "INPUT_CURSOR_SCROLL_DOUBLE_CLICK", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_STICK_RIGHT = new GameControl(3788426827, "INPUT_GAME_MENU_RIGHT_STICK_RIGHT", "", "");
        public static GameControl INPUT_VEH_FLY_VERTICAL_FLIGHT_MODE = new GameControl(3810754601, "INPUT_VEH_FLY_VERTICAL_FLIGHT_MODE", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_DOWN_X = new GameControl(3820161365, "INPUT_FRONTEND_TOUCH_SWIPE_DOWN_X", "", "");
        public static GameControl INPUT_REPLAY_TOGGLETIME = new GameControl(3824914867, "INPUT_REPLAY_TOGGLETIME", "", "");
        public static GameControl INPUT_MINIGAME_POKER_COMMUNITY_CARDS = new GameControl(3825383576, "INPUT_MINIGAME_POKER_COMMUNITY_CARDS", "", "");
        public static GameControl INPUT_SNIPER_ZOOM_OUT = new GameControl(3826049950, "INPUT_SNIPER_ZOOM_OUT", "", "");
        public static GameControl INPUT_SNIPER_ZOOM_IN = new GameControl(3830876833, "INPUT_SNIPER_ZOOM_IN", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_PRESS_CHARGES = new GameControl(3842886163, "INPUT_MULTIPLAYER_DEAD_PRESS_CHARGES", "", "");
        public static GameControl INPUT_SY = new GameControl(3850483206, "INPUT_SY", "", "");
        public static GameControl INPUT_SCRIPT_LB = new GameControl(3861168226, "INPUT_SCRIPT_LB", "", "");
        public static GameControl INPUT_VEH_FLY_PITCH_UD = new GameControl(3867024983, "INPUT_VEH_FLY_PITCH_UD", "", "");
        public static GameControl INPUT_CREATOR_MENU_EXTRA_FUNCTION = new GameControl(3870880003, "INPUT_CREATOR_MENU_EXTRA_FUNCTION", "", "");
        public static GameControl INPUT_VEH_SUB_TURN_RIGHT_ONLY = new GameControl(3884603964, "INPUT_VEH_SUB_TURN_RIGHT_ONLY", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_ZOOM_FACTOR = new GameControl(3891829816, "INPUT_FRONTEND_TOUCH_ZOOM_FACTOR", "", "");
        public static GameControl INPUT_CAMERA_CONTEXT_GALLERY = new GameControl(3895685974, "INPUT_CAMERA_CONTEXT_GALLERY", "", "");
        public static GameControl INPUT_MINIGAME_DANCE_PREV = new GameControl(3906459441, "INPUT_MINIGAME_DANCE_PREV", "", "");
        public static GameControl INPUT_SELECT_CHARACTER_MICHAEL = new GameControl(3935459000, "INPUT_SELECT_CHARACTER_MICHAEL", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_SWIPE_RIGHT_X = new GameControl(3937829783, "INPUT_FRONTEND_TOUCH_SWIPE_RIGHT_X", "", "");
        public static GameControl INPUT_REPLAY_SHOWHOTKEY = new GameControl(3953304606, "INPUT_REPLAY_SHOWHOTKEY", "", "");
        public static GameControl INPUT_REPLAY_SAVE = new GameControl(3955623557, "INPUT_REPLAY_SAVE", "", "");
        public static GameControl INPUT_PARACHUTE_DEPLOY = new GameControl(3958714456, "INPUT_PARACHUTE_DEPLOY", "", "");
        public static GameControl INPUT_PHOTO_MODE_MOVE_UD = new GameControl(3959427861, "INPUT_PHOTO_MODE_MOVE_UD", "", "");
        public static GameControl INPUT_CREATOR_MENU_LEFT = new GameControl(3966382250, "INPUT_CREATOR_MENU_LEFT", "", "");
        public static GameControl INPUT_FRONTEND_TOUCH_DRAG_X = new GameControl(3969078414, "INPUT_FRONTEND_TOUCH_DRAG_X", "", "");
        public static GameControl INPUT_TEXT_CHAT_CHANNEL_TEAM = new GameControl(3995922755, "INPUT_TEXT_CHAT_CHANNEL_TEAM", "", "");
        /// <summary>
        /// This repeats 4006698776 from the B entry INPUT_SWITCH_FIRING_MODE. The keyed field
        /// carries the asterisk last string, while this one carries an empty string for both key
        /// text and last string.
        /// </summary>
        public static GameControl INPUT_SWITCH_FIRING_MODE_2 = new GameControl(4006698776, "INPUT_SWITCH_FIRING_MODE", "", "");
        public static GameControl INPUT_CINEMATIC_CAM_UP_ONLY = new GameControl(4023379639, "INPUT_CINEMATIC_CAM_UP_ONLY", "", "");
        public static GameControl INPUT_REPLAY_SAVE_SNAPSHOT = new GameControl(4025257950, "INPUT_REPLAY_SAVE_SNAPSHOT", "", "");
        public static GameControl INPUT_GAME_MENU_RIGHT_STICK_UP = new GameControl(4028836355, "INPUT_GAME_MENU_RIGHT_STICK_UP", "", "");
        public static GameControl INPUT_VEH_PUSHBIKE_SPRINT = new GameControl(4030652753, "INPUT_VEH_PUSHBIKE_SPRINT", "", "");
        public static GameControl INPUT_PARACHUTE_PITCH_UD = new GameControl(4031930920, "INPUT_PARACHUTE_PITCH_UD", "", "");
        public static GameControl INPUT_QUICK_SELECT_INSPECT = new GameControl(4036519667, "INPUT_QUICK_SELECT_INSPECT", "", "");
        public static GameControl INPUT_MINIGAME_BARTENDER_RAISE_BOTTLE = new GameControl(4037169426, "INPUT_MINIGAME_BARTENDER_RAISE_BOTTLE", "", "");
        public static GameControl INPUT_QUICK_SELECT_SECONDARY_NAV_NEXT = new GameControl(4047641845, "INPUT_QUICK_SELECT_SECONDARY_NAV_NEXT", "", "");
        public static GameControl INPUT_MINIGAME_FISHING_RELEASE_FISH = new GameControl(4048540725, "INPUT_MINIGAME_FISHING_RELEASE_FISH", "", "");
        public static GameControl INPUT_CONTEXT_SECONDARY = new GameControl(4053525381, "INPUT_CONTEXT_SECONDARY", "", "");
        public static GameControl INPUT_VEH_ATTACK2 = new GameControl(4056105402, "INPUT_VEH_ATTACK2", "", "");
        public static GameControl INPUT_VEH_SLOWMO_UD = new GameControl(4059680038, "INPUT_VEH_SLOWMO_UD", "", "");
        /// <summary>
        /// The X half of the game menu left axis is here at 4096906618, while
        /// INPUT_GAME_MENU_LEFT_AXIS_Y is at 577679855. The same numeric ordering separates the
        /// GAME_MENU_STICK_ and GAME_MENU_RIGHT_STICK_ direction controls.
        /// </summary>
        public static GameControl INPUT_GAME_MENU_LEFT_AXIS_X = new GameControl(4096906618, "INPUT_GAME_MENU_LEFT_AXIS_X", "", "");
        public static GameControl INPUT_STICKY_FEED_ACCEPT = new GameControl(4108143719, "INPUT_STICKY_FEED_ACCEPT", "", "");
        public static GameControl INPUT_CREATOR_SEARCH = new GameControl(4116210893, "INPUT_CREATOR_SEARCH", "", "");
        public static GameControl INPUT_MINIGAME_ACTION_UP = new GameControl(4120984077, "INPUT_MINIGAME_ACTION_UP", "", "");
        public static GameControl INPUT_NAV_STYLE_HORIZONTAL = new GameControl(4121151387, "INPUT_NAV_STYLE_HORIZONTAL", "", "");
        public static GameControl INPUT_VEH_SUB_THROTTLE_DOWN = new GameControl(4122136315, "INPUT_VEH_SUB_THROTTLE_DOWN", "", "");
        public static GameControl INPUT_MINIGAME_ACTION_DOWN = new GameControl(4127309052, "INPUT_MINIGAME_ACTION_DOWN", "", "");
        public static GameControl INPUT_REPLAY_CLIP_DELETE = new GameControl(4134751810, "INPUT_REPLAY_CLIP_DELETE", "", "");
        public static GameControl INPUT_MINIGAME_FFF_FLOURISH_END = new GameControl(4151642917, "INPUT_MINIGAME_FFF_FLOURISH_END", "", "");
        public static GameControl INPUT_REPLAY_NEWMARKER = new GameControl(4157004328, "INPUT_REPLAY_NEWMARKER", "", "");
        public static GameControl INPUT_VEH_NEXT_RADIO_TRACK = new GameControl(4160368092, "INPUT_VEH_NEXT_RADIO_TRACK", "", "");
        public static GameControl INPUT_CAMERA_POSE_NEXT = new GameControl(4161862453, "INPUT_CAMERA_POSE_NEXT", "", "");
        public static GameControl INPUT_FRONTEND_MAP_NAV_DOWN = new GameControl(4165471981, "INPUT_FRONTEND_MAP_NAV_DOWN", "", "");
        public static GameControl INPUT_REPLAY_TOGGLE_TIMELINE = new GameControl(4167211273, "INPUT_REPLAY_TOGGLE_TIMELINE", "", "");
        public static GameControl INPUT_MULTIPLAYER_DEAD_DUEL = new GameControl(4168481912, "INPUT_MULTIPLAYER_DEAD_DUEL", "", "");
        public static GameControl INPUT_VEH_PUSHBIKE_REAR_BRAKE = new GameControl(4174098357, "INPUT_VEH_PUSHBIKE_REAR_BRAKE", "", "");
        public static GameControl INPUT_MINIGAME_POKER_YOUR_CARDS = new GameControl(4179866423, "INPUT_MINIGAME_POKER_YOUR_CARDS", "", "");
        public static GameControl INPUT_INSPECT_UD = new GameControl(4185397655, "INPUT_INSPECT_UD", "", "");
        public static GameControl INPUT_VEH_SUB_PITCH_UP_ONLY = new GameControl(4193191722, "INPUT_VEH_SUB_PITCH_UP_ONLY", "", "");
        public static GameControl INPUT_RADIO_WHEEL_LR = new GameControl(4193938376, "INPUT_RADIO_WHEEL_LR", "", "");
        public static GameControl INPUT_QUICK_SELECT_TOGGLE_SHORTCUT_ITEM = new GameControl(4195035597, "INPUT_QUICK_SELECT_TOGGLE_SHORTCUT_ITEM", "", "");
        public static GameControl INPUT_MINIGAME_BUILDING_HAMMER = new GameControl(4203851469, "INPUT_MINIGAME_BUILDING_HAMMER", "", "");
        public static GameControl INPUT_PHOTO_MODE_FOCAL_LENGTH_UP_ONLY = new GameControl(4210808426, "INPUT_PHOTO_MODE_FOCAL_LENGTH_UP_ONLY", "", "");
        public static GameControl INPUT_CREATOR_MENU_ACCEPT = new GameControl(4221317681, "INPUT_CREATOR_MENU_ACCEPT", "", "");
        public static GameControl INPUT_REPLAY_RECORDING_START = new GameControl(4247310580, "INPUT_REPLAY_RECORDING_START", "", "");
        public static GameControl INPUT_VEH_PUSHBIKE_PEDAL = new GameControl(4253901991, "INPUT_VEH_PUSHBIKE_PEDAL", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_MOVE_DOWN_ONLY = new GameControl(4255107181, "INPUT_MINIGAME_DOMINOES_MOVE_DOWN_ONLY", "", "");
        public static GameControl INPUT_MINIGAME_DOMINOES_MOVE_LEFT_ONLY = new GameControl(4259154388, "INPUT_MINIGAME_DOMINOES_MOVE_LEFT_ONLY", "", "");
        public static GameControl INPUT_VEH_FLY_UNDERCARRIAGE = new GameControl(4262454552, "INPUT_VEH_FLY_UNDERCARRIAGE", "", "");
        public static GameControl INPUT_PHOTO_MODE_FILTER_INTENSITY = new GameControl(4268610400, "INPUT_PHOTO_MODE_FILTER_INTENSITY", "", "");
        /// <summary>
        /// This is the last field. The number 4283116250 ends the ascending run but is not the
        /// largest number in the class; the largest is 4290769209, the entry that opens the
        /// empty-key block. Read as a signed 32-bit value, 4283116250 becomes -11851046.
        /// </summary>
        public static GameControl INPUT_MINIGAME_MILKING_LEFT_ACTION = new GameControl(4283116250, "INPUT_MINIGAME_MILKING_LEFT_ACTION", "", "");
    }
}
