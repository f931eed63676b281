using Xunit;

/// <summary>
/// Callers compile these values in, so each must keep its exact name.
/// </summary>
public class SoundConstantTests
{
    [Fact]
    public void GroupsKeepTheirNames()
    {
        Assert.Equal(new[] { "Music", "UI", "FX" },
            new[] { SoundConstant.GROUP_Music, SoundConstant.GROUP_UI, SoundConstant.GROUP_FX });
    }

    [Fact]
    public void ScenesAndPropsKeepTheirNames()
    {
        Assert.Equal(new[] { "Common", "剧情", "连击", "胜利", "Menu", "Game", "怪物受伤" },
            new[] { SoundConstant.SCENE_Common, SoundConstant.PROP_剧情, SoundConstant.PROP_连击,
                SoundConstant.PROP_胜利, SoundConstant.SCENE_Menu, SoundConstant.SCENE_Game,
                SoundConstant.PROP_怪物受伤 });
    }
}
