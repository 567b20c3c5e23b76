/// <summary>
/// Tile kinds, with NONE at zero, so unset fields read NONE.
/// </summary>
public enum TILE_TYPE
{
    NONE,
    PASS_THROUGH,
    LIGHT_TILE,
    DARD_TILE
}
