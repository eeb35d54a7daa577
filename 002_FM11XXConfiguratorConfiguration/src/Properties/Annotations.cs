using System;

namespace FM11XXConfigurator.Configuration.Properties
{
  [Flags]
  public enum ImplicitUseKindFlags
  {
    /// <summary>
    /// Default combines three flags: 1 | 2 | 4 gives 7.
    /// </summary>
    Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
    Access = 1,
    Assign = 2,
    InstantiatedWithFixedConstructorSignature = 4,
    InstantiatedNoFixedConstructorSignature = 8
  }

  [Flags]
  public enum ImplicitUseTargetFlags
  {
    Default = Itself,
    Itself = 1,
    Members = 2,
    /// <summary>
    /// WithMembers is 1 | 2, which is 3.
    /// </summary>
    WithMembers = Itself | Members
  }
}
