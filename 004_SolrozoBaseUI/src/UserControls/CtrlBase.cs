using System;
using DevExpress.XtraEditors;
using Solrozo.Base.Events;
using Solrozo.Base.UI.Biz;
using Solrozo.ControlStyles;

namespace Solrozo.Base.UI.UserControls;

/// <summary>
/// Base dei pannelli di dati ospitati nelle finestre di dialogo: i metodi di IControl non fanno
/// nulla, così ogni pannello ridefinisce solo quelli che gli servono.
/// </summary>
public class CtrlBase : XtraUserControl, IControl
{
	/// <summary>
	/// Pagina della guida del pannello; vuota se il pannello non ha guida.
	/// </summary>
	protected string helpFile = string.Empty;

	protected StyleControllerEx styleControllerEx;

	public CtrlBase()
	{
		this.styleControllerEx = new StyleControllerEx();
	}

	public event EventHandler<ModifiedDataEventArgs> ModifiedData;

	protected void OnModifiedData(ModifiedDataEventArgs e)
	{
		ModifiedData?.Invoke(this, e);
	}

	public virtual void SetData(object obj)
	{
	}

	public virtual void Commit()
	{
	}

	public virtual void Rollback()
	{
	}

	/// <summary>
	/// Accetta sempre; i pannelli restituiscono false per impedire la conferma.
	/// </summary>
	public virtual bool ValidateData()
	{
		return true;
	}

	public virtual void Redo()
	{
	}

	public virtual void ShowHelp()
	{
		if (!string.IsNullOrEmpty(helpFile))
		{
			HelpManager.ShowHelp(helpFile);
		}
	}
}
