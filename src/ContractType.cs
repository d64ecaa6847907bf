namespace ZENTERIX
{
    /// <summary>
    /// Contract kinds numbered 1 to 4, starting at PRESENTER.
    /// </summary>
    public enum ContractType
    {
        PRESENTER = 1, // 主播
        BUSINESS, // 商家
        AI,
        SEI,
    }
}
