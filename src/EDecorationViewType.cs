/*
 * View types counted from zero: customized is 0, text 1 and icon 2.
 */
namespace ZENTERIX
{
    public enum EDecorationViewType
    {
        kDecorationViewTypeCustomized,
        // 自定义
        kDecorationViewTypeText,
        // 文本类型
        kDecorationViewTypeIcon //图片版本
    }
}
