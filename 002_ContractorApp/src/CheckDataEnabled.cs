/*
 * Declares an empty class whose only member is a parameterless constructor.
 */
namespace ContractorApp
{
    public class CheckDataEnabled
    {
        public CheckDataEnabled()
        {
        }
    }
}
