/*
 * Contract for one IO element control: visibility and enable flags, an Index and IoType, binding
 * to a Profile row, and events for enable and size changes.
 */
using System;
using System.Data;
using System.Linq.Expressions;

using FM11XXConfigurator.Common;
using FM11XXConfigurator.Common.InputOutput;

namespace FM11XXConfigurator.Configuration.IoUserControls
{
	public interface IIoElement
	{
		bool Visible { get; set; }
		bool Enable { get; set; }
		int Index { get; }
		IoType IoType { get; }
		void SetDataBindings(Profile profile, DataRowView ioDataRowView);
		event Action<IoType, bool> EnableChanged;
		event Action IoSizeChanged;
	}
}
