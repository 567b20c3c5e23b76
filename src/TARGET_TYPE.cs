/// <summary>
/// Target kinds, with NONE at zero, so a default-initialized field reads NONE.
/// </summary>
public enum TARGET_TYPE
{
    NONE,
    SCORE,
    COOKIE,
    MARSHMALLOW,
    WAFFLE,
    COLLECTIBLE,
    COLUMN_ROW_BREAKER,
    BOMB_BREAKER,
    X_BREAKER,
    CAGE,
    RAINBOW,
    GINGERBREAD,
    CHOCOLATE,
    ROCK_CANDY
}
