/// <summary>
/// Three numbered waffle kinds plus NONE, which takes the zero value.
/// </summary>
public enum WAFFLE_TYPE
{
    NONE,
    WAFFLE_1,
    WAFFLE_2,
    WAFFLE_3
}
