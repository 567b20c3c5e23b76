/*
 * Checks that each listed enum has exactly these names, numbered consecutively from a start value,
 * and that CBLevelType has no member at zero.
 */
using System;
using ChartboostSDK;
using Xunit;

public class EnumTests
{
    [Theory]
    [InlineData(typeof(CBClickError), "UriInvalid,UriUnrecognized,AgeGateFailure,Internal", 0)]
    [InlineData(typeof(CBLevelType), "HIGHEST_LEVEL_REACHED,CURRENT_AREA,CHARACTER_LEVEL,OTHER_SEQUENTIAL,OTHER_NONSEQUENTIAL", 1)]
    [InlineData(typeof(CBStatusBarBehavior), "Ignore,RespectButtons,Respect", 0)]
    [InlineData(typeof(TARGET_TYPE), "NONE,SCORE,COOKIE,MARSHMALLOW,WAFFLE,COLLECTIBLE,COLUMN_ROW_BREAKER,BOMB_BREAKER,X_BREAKER,CAGE,RAINBOW,GINGERBREAD,CHOCOLATE,ROCK_CANDY", 0)]
    [InlineData(typeof(TILE_TYPE), "NONE,PASS_THROUGH,LIGHT_TILE,DARD_TILE", 0)]
    [InlineData(typeof(WAFFLE_TYPE), "NONE,WAFFLE_1,WAFFLE_2,WAFFLE_3", 0)]
    public void MembersMapToTheirNumbersAndBack(Type type, string names, int first)
    {
        var members = names.Split(',');
        // Enum.GetNames returns names ordered by value, so any reordered, missing or extra member
        // fails this comparison.
        Assert.Equal(members, Enum.GetNames(type));
        for (int i = 0; i < members.Length; i++)
        {
            // For CBLevelType, which starts at 1, CURRENT_AREA (i = 1) must parse to 2.
            Assert.Equal(first + i, (int)Enum.Parse(type, members[i]));
            Assert.Equal(members[i], Enum.GetName(type, first + i));
        }
    }

    [Fact]
    public void DefaultLevelTypeNamesNoMember()
    {
        // CBLevelType starts at 1, so default 0 names nothing.
        Assert.False(Enum.IsDefined(typeof(CBLevelType), default(CBLevelType)));
    }
}
