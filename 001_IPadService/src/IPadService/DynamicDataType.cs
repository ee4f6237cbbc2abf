/*
 * Names six value kinds, String through Bool, numbered 0 to 5.
 */
using System;

namespace IPadService
{
    [Flags]
    public enum DynamicDataType
    {
        String = 0,
        Number = 1,
        Money = 2,
        Image = 3,
        Star = 4,
        Bool = 5
    }
}
