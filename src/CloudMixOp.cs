namespace ZENTERIX
{
    /// <summary>
    /// Cloud mix operations numbered 1 to 3: add, modify and delete.
    /// </summary>
    public enum CloudMixOp
    {
        ECMO_Add = 1,
        ECMO_Mod,
        ECMO_Del,
    }
}
