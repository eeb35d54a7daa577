/*
 * Defines byte-sized driving scenario codes, where Scenarios gives every scenario its own value
 * and some values equal combinations of others' bits.
 */
using System;

namespace FM11XXConfigurator.Configuration.FeaturesControls
{
	[Flags]
	public enum Scenario1 : byte
	{
		Disabled = 0,
		GreenDriving = 1,
		Overspeeding = 2,
        Jamming = 3
	}

	[Flags]
	public enum Scenario2 : byte
	{
		Disabled = 0,
		AuthorizedDriving = 1,
		Immobilizer = 2
	}
	
	[Flags]
	public enum Scenarios : byte
	{
		Disabled = 0,
		GreenDriving = 1,
		Overspeeding = 1 << 1,
		/// <summary>
		/// 1 | 1 &lt;&lt; 1 evaluates to 3 and Jamming below to 5, so these are distinct codes
		/// rather than single bits.
		/// </summary>
		AuthorizedDriving = 1 | 1 << 1,
		Immobilizer = 1 << 2,
        Jamming = 1 | 1 << 2
	}
}
