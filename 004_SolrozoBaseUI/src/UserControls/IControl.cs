/*
 * Contract for controls that take data through SetData, raise ModifiedData, and offer validation,
 * commit, rollback and redo.
 */
using System;
using Solrozo.Base.Events;

namespace Solrozo.Base.UI.UserControls;

public interface IControl
{
	event EventHandler<ModifiedDataEventArgs> ModifiedData;
	void SetData(object obj);

	void Commit();
	void Rollback();
	bool ValidateData();

	void Redo();
}
