// The language a caller asks look-up descriptions in (business codes, claim codes): one of
// Chinese, English and Simplified Chinese, sent to the procedures as its number.
namespace Tax.Common
{
    public enum Language
    {
        English,
        Chinese,
        SimplifiedChinese
    }
}
