/*
 * Prints sound group, scene and prop constant values to the console.
 */
#:project ../src
System.Console.WriteLine($"{SoundConstant.GROUP_FX} {SoundConstant.SCENE_Game}/{SoundConstant.PROP_怪物受伤}");
System.Console.WriteLine($"{SoundConstant.GROUP_Music} {SoundConstant.SCENE_Menu}");
