/// <summary>
/// Const strings are compiled into callers, so changing a value requires rebuilding every
/// referencing assembly.
/// </summary>
public class SoundConstant
{
    /// <summary>
    /// 属于Music组
    /// </summary>
    public const string GROUP_Music = "Music";
    /// <summary>
    /// 属于UI组
    /// </summary>
    public const string GROUP_UI = "UI";
    /// <summary>
    /// 属于FX组
    /// </summary>
    public const string GROUP_FX = "FX";


    
    ///================SCENE
    
    public const string SCENE_Common = "Common";//所有的Scene都一样的部分
    /// <summary>
    /// Only placement groups these props under Common; no value links them.
    /// </summary>
    public const string PROP_剧情 = "剧情";
    public const string PROP_连击 = "连击";
    public const string PROP_胜利 = "胜利";

    public const string SCENE_Menu = "Menu";//菜单场景
    
    public const string SCENE_Game = "Game";//战斗场景
    public const string PROP_怪物受伤 = "怪物受伤";//AudioSource下的属性，class
}
