/*
 * Declares a generic key-value callback delegate and a three-member enum.
 */
using System.Security.Permissions;

namespace NDesk.Options
{
    public delegate void OptionAction<TKey, TValue>(TKey key, TValue value);

    public enum OptionValueType
    {
        /// <summary>
        /// Value zero, so default(OptionValueType) is None.
        /// </summary>
        None,
        Optional,
        Required,
    }
}
