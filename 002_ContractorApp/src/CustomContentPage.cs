/*
 * Declares an empty ContentPage subclass that adds no members of its own.
 */
using Xamarin.Forms;

namespace ContractorApp
{
    public class CustomContentPage : ContentPage
    {
    }
}
