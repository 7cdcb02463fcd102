/*
 * Bit flags for extended writes; they combine, so Create | Validate is 3.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime {
  [FlagsAttribute]
  public enum SetMemberFlags {
    None = 0x0,
    Create = 0x1,
    Validate = 0x2,
    Label = 0x4
  }
}
