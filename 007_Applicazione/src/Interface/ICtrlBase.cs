/*
 * Contract for data controls that load, validate, commit or roll back edits, and report
 * modifications.
 */
using System;
using Solrozo.Base.Events;

namespace Applicazione.Interface
{
	public interface ICtrlBase
	{
		event EventHandler<ModifiedDataEventArgs> ModifiedData;
		void LoadData();
		void Commit();
		void Rollback();
		bool ValidateData();
		void CloseDown();
		void ShowHelp();
	}
}
