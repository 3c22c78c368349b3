/*
 * Defines three serializable language values.
 */
using System;

namespace GUiDictionary
{
    [Serializable]
    public enum ActualLanguage
    {
        /// <summary>
        /// Values are implicitly 0, 1 and 2, so reordering changes their stored meaning.
        /// </summary>
        German, English, Russian
    };
}
