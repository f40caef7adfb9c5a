// The game's Topping flags enum (the bit mask sample's field), read by pointer. No caller names a member.
using System;

[Flags]
public enum Topping
{
}
