/*
 * An EventArgs subclass that adds no data, so handlers learn only that the event fired.
 */
using System;

namespace ContractorApp.Screens.Cognex
{
    public class SetSymbologyEnabledArgs : EventArgs
    {
        public SetSymbologyEnabledArgs()
        {
        }
    }
}
