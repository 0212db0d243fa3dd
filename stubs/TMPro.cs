// Stand-in for TextMeshPro: the scripts only name its namespace.
namespace TMPro
{
    public class TextMeshProUGUI
    {
    }
}
