// Stands in for the engine's TextMeshPro package: src/ imports its namespace and calls nothing in it.
namespace TMPro
{
    public class TextMeshProUGUI
    {
    }
}
