/*
 * Holds a calculation document with client, technician and two parallel data sets, DatiV6 and
 * DatiV7; Versione picks which of them the add methods edit. Each add method asks the chosen
 * structure or data set for a new item and raises ObjectAdded with it. Each remove overload first
 * asks the user to confirm, then edits the data set matching its argument type and raises
 * ObjectRemoved. Save writes every part into XML, Load reads it back by node name, and
 * GetStringaHash builds a similar tree through SaveForHash and returns a SHA-1 text of it.
 */
using System.Collections.Generic;
using System;
namespace Applicazione {
	public class Documento : Common.BaseDocument {
		public enum DocVersion {
			V6,
			V7
		}
		/// <summary>
		/// Until Load assigns it, this holds the enum's zero value, V6.
		/// </summary>
		internal DocVersion Versione;

		/// <summary>
		/// Every part is created here, so Load can call Committente.Load, Tecnico.Load, DatiV6.Load
		/// and DatiV7.Load without null checks; both data sets get this document as their owner.
		/// </summary>
		public Documento()
		{
			TipoCalcolo = (TipiCalcolo)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(228);
			Committente = new Common.Committente();
			Tecnico = new Common.Tecnico();
			DatiV6 = new Common.V6.DatiV6(this);
			DatiV7 = new Common.V7.DatiV7(this);
		}

		public enum TipiCalcolo {
			SOLO_VERIFICA,
			VERIFICA_PROTEZIONE
		}

		internal TipiCalcolo TipoCalcolo { get; set; }

		internal Common.Committente Committente { get; set; }
		internal Common.Tecnico Tecnico { get; set; }
		/// <summary>
		/// Written last by Save and left out of the hash; Load passes the current value as
		/// fallback, so a missing node keeps it.
		/// </summary>
		internal double MiglioriePriorityVersion { get; set; }

		internal Common.V6.DatiV6 DatiV6 { get; set; }
		internal Common.V7.DatiV7 DatiV7 { get; set; }

		/// <summary>
		/// Compares the integer of Versione with a helper value; when they differ, every add method
		/// works on DatiV7.
		/// </summary>
		internal bool IsV6 { get { return (int)Versione == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(128); } }

		/// <summary>
		/// Raised with a null sender; the event args carry the item just created.
		/// </summary>
		public event Event.ObjectSelectedHandler ObjectAdded;

		private void OnObjectAdded(Event.ObjectSelectedEventArgs e)
		{
			ObjectAdded?.Invoke(null, e);
		}

		public void AggiungiZona()
		{
			if (IsV6)
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV6.Struttura.AggiungiZona()));
			else
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV7.Struttura.AggiungiZona()));
		}

		public event Event.ObjectSelectedHandler ObjectRemoved;

		private void OnObjectRemoved(Event.ObjectSelectedEventArgs e)
		{
			ObjectRemoved?.Invoke(null, e);
		}

		/// <summary>
		/// The dialog result, cast to int, must equal a helper value for the zone to be removed;
		/// otherwise nothing changes and no event fires. The overload is picked by argument type,
		/// so this one edits DatiV7 whatever Versione says.
		/// </summary>
		public void RimuoviZona(Common.V7.Zona toRemove)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaZona, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(132) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(136)) {
				DatiV7.Struttura.RimuoviZona(toRemove);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(toRemove));
			}
		}

		public void RimuoviZona(Common.V6.Zona toRemove)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaZona, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(140) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(144)) {
				DatiV6.Struttura.RimuoviZona(toRemove);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(toRemove));
			}
		}

		public void AggiungiLinea()
		{
			if (IsV6)
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV6.Struttura.AggiungiLinea()));
			else
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV7.Struttura.AggiungiLinea()));
		}

		public void RimuoviLinea(Common.V7.Linea linea)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaLinea, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(148) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(152)) {
				DatiV7.Struttura.RimuoviLinea(linea);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(linea));
			}
		}

		public void RimuoviLinea(Common.V6.Linea linea)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaLinea, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(156) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(160)) {
				DatiV6.Struttura.RimuoviLinea(linea);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(linea));
			}
		}


		public void AggiungiImpianto()
		{
			if (IsV6)
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV6.Struttura.AggiungiImpianto()));
			else
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV7.Struttura.AggiungiImpianto()));
		}

		public void RimuoviImpianto(Common.V7.Impianto impianto)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaImpianto, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(164) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(168)) {
				DatiV7.Struttura.RimuoviImpianto(impianto);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(impianto));
			}
		}

		public void RimuoviImpianto(Common.V6.Impianto impianto)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaImpianto, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(172) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(176)) {
				DatiV6.Struttura.RimuoviImpianto(impianto);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(impianto));
			}
		}

		/// <summary>
		/// Solutions are added through the data set itself, not through its Struttura as zones,
		/// lines and plants are.
		/// </summary>
		public void AggiungiSoluzione()
		{
			if (IsV6)
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV6.AggiungiSoluzione()));
			else
				OnObjectAdded(new Event.ObjectSelectedEventArgs(DatiV7.AggiungiSoluzione()));
		}

		/// <summary>
		/// After the removal the V7 structure recomputes its SPD data; the V6 overload below has no
		/// such step.
		/// </summary>
		public void RimuoviSoluzione(Common.V7.Soluzioni.Soluzione toRemove)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaSoluzione, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(180) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(184)) {
				bool ok = DatiV7.Soluzioni.Remove(toRemove);
				DatiV7.Struttura.UpdateDatiSPD();
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(toRemove));
			}
		}

		public void RimuoviSoluzione(Common.V6.Soluzioni.Soluzione toRemove)
		{
			if ((int)Solrozo.Base.UI.Utility.WinMsg.MsgQuestion(Language.Common.ResDocumento.QEliminaSoluzione, A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(188) != 0) == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(192)) {
				bool ok = DatiV6.Soluzioni.Remove(toRemove);
				OnObjectRemoved(new Event.ObjectSelectedEventArgs(toRemove));
			}
		}

		/// <summary>
		/// Compares the base document's country setting, as an int, with a helper value;
		/// IsItalianVersion below does the same against a different value.
		/// </summary>
		public bool IsInternationalVersion {
			get {
				return (int)CountryVersion == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(196);
			}
		}

		public bool IsItalianVersion {
			get {
				return (int)countryVersion == A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(200);
			}
		}

		/// <summary>
		/// Every path is rooted at FolderPathBase; the two report folders nest one level deeper
		/// under FolderPathDocumenti.
		/// </summary>
		public string FilePathVersionInfo { get { return System.IO.Path.Combine (FolderPathBase, Resources.FileDoc.FileVersione); } }
		public string FilePathDocumentoXml { get { return System.IO.Path.Combine (FolderPathBase, Resources.FileDoc.FileDocumento); } }

		public string FolderPathTestate { get { return System.IO.Path.Combine(FolderPathBase, Resources.FileDoc.FolderTestate); } }
		public string FolderPathStampe { get { return System.IO.Path.Combine(FolderPathBase, Resources.FileDoc.FolderStampe); } }

		public string FolderPathDocumenti { get { return System.IO.Path.Combine(FolderPathBase, Resources.FileArchivio.FolderDocumenti); } }
		public string FolderPathDocumentiRelazioneV6 { get { return System.IO.Path.Combine(FolderPathDocumenti, Resources.FileArchivio.FolderRelazioneV6); } }
		public string FolderPathDocumentiRelazioneV7 { get { return System.IO.Path.Combine(FolderPathDocumenti, Resources.FileArchivio.FolderRelazioneV7); } }

		public string FileDisegnoStruttura { get { return System.IO.Path.Combine(FolderPathBase, Resources.FileDoc.FileDisegnoStruttura); } }
		public string FileDisegnoVdcl { get { return System.IO.Path.Combine(FolderPathBase, Resources.FileDoc.FileDisegnoVDCL); } }

		/// <summary>
		/// Computes SHA-1 over the UTF-8 bytes of the input and appends the hash bytes chosen by
		/// the loop's start and step, each formatted with the same format string, into one string.
		/// </summary>
		static string Hash(string input)
		{
			using (var sha1 = new System.Security.Cryptography.SHA1Managed())
			{
				byte[] hash = sha1.ComputeHash(System.Text.Encoding.UTF8.GetBytes(input));
				System.Text.StringBuilder sb = new System.Text.StringBuilder(hash.Length * (int)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(204));
				for (int i = (int)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(208); i < hash.Length; i += (int)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(212))
					sb.Append(hash[i].ToString(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(0x10b)));
				return sb.ToString();
			}
		}

		/// <summary>
		/// Mirrors Save but leaves out Versione and MiglioriePriorityVersion and calls SaveForHash
		/// on the data sets, so switching version alone does not change the result. Only InnerXml
		/// is hashed, so the name of the wrapper node itself plays no part.
		/// </summary>
		public string GetStringaHash()
		{
			var xmlDoc = new System.Xml.XmlDocument();
			System.Xml.XmlNode xmlNode = xmlDoc.CreateNode((System.Xml.XmlNodeType)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(216), A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(0x110), "");
			base.Save(xmlNode);
			Utility.XmlUtility.AddNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(291), (int)TipoCalcolo);

			// The client node is appended even when Committente is null, so the tree keeps the
			// same layout and an empty element still counts toward the hash.
			System.Xml.XmlNode nodecommittente = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(314));
			if (Committente != null) {

				Committente.Save(nodecommittente);
			}

			Object oggetto = xmlNode.AppendChild(nodecommittente);

			System.Xml.XmlNode nodetecnico = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(337));
			if (Tecnico != null) {
				Tecnico.Save(nodetecnico);
			}

			xmlNode.AppendChild(nodetecnico);

			System.Xml.XmlNode nodev6 = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(352));
			if (DatiV6 != null) {
				DatiV6.SaveForHash(nodev6);
			}

			// The V6 node is attached only after SaveForHash has filled it, and before the V7
			// node, so the V6 content comes first in the hashed text.
			System.Xml.XmlNode nodostenutav6 = xmlNode.AppendChild(nodev6);


			System.Xml.XmlNode nodev7 = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(365));
			if (DatiV7 != null) {
				DatiV7.SaveForHash(nodev7);
			}
			xmlNode.AppendChild(nodev7);

			// The result depends on the exact XML text; any change in node names, order or number
			// formatting gives a different hash.
			return Hash(xmlNode.InnerXml);

		}
		/// <summary>
		/// Load looks up each child by name, so the order written here matters only to readers of
		/// the file, not to Load.
		/// </summary>
		public override void Save(System.Xml.XmlNode xmlNode)
		{

			base.Save(xmlNode);
			// Versione and TipoCalcolo are stored as integers; Load casts them back to the enums.
			Utility.XmlUtility.AddNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(378), (int)Versione);
			Utility.XmlUtility.AddNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(291), (int)TipoCalcolo);
			System.Xml.XmlNode nodecommittente = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(314));
			if (Committente != null) {
				
				Committente.Save(nodecommittente);
			}

			// Each child is filled first and appended afterwards; a null Committente or Tecnico
			// still leaves an empty node.
			Object oggetto = xmlNode.AppendChild(nodecommittente);

			System.Xml.XmlNode nodetecnico = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(337));
			if (Tecnico != null) {
				Tecnico.Save(nodetecnico);
			}

			xmlNode.AppendChild(nodetecnico);

			System.Xml.XmlNode nodev6 = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(352));
			if (DatiV6 != null) {
				DatiV6.Save(nodev6);
			}
			System.Xml.XmlNode nodostenutav6 = xmlNode.AppendChild(nodev6);


			System.Xml.XmlNode nodev7 = Utility.XmlUtility.CreateNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(365));
			if (DatiV7 != null) {
				DatiV7.Save(nodev7);
			}
			System.Xml.XmlNode nodestenutav7 = xmlNode.AppendChild(nodev7);

			// Written after both data sets; Load reads it by name, so its position has no effect
			// there.
			Utility.XmlUtility.AddNode(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(395), MiglioriePriorityVersion);

		}


		/// <summary>
		/// The base part is read first; every later section is optional, and when its node is
		/// missing the object created by the constructor keeps its current state.
		/// </summary>
		public override void Load(System.Xml.XmlNode xmlNode, decimal fileVersion)
		{
			base.Load(xmlNode, fileVersion);
			// When the node is missing, the helper value passed as default decides Versione, and
			// with it IsV6.
			Versione = (DocVersion)Utility.XmlUtility.GetInt(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(378), (int)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(0xdc));
			TipoCalcolo = (TipiCalcolo)Utility.XmlUtility.GetInt(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(291), (int)A.c78c7a51d4622ff4601d1dfbd98f6bee3.cb63056b70928537490e11c2fe4de26e4(0xe0));
			// Child nodes are found by the name NomeNodo derives from the same key Save used with
			// CreateNode.
			System.Xml.XmlNode nodocommittente = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(314))];
			if (nodocommittente != null) {
				Committente.Load(nodocommittente);
			}
			System.Xml.XmlNode nodotecnico = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(337))];
			if (nodotecnico != null) {
				Tecnico.Load(nodotecnico);
			}
			System.Xml.XmlNode nodoCalcoloV6 = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(352))];
			if (nodoCalcoloV6 != null) {
				DatiV6.Load(nodoCalcoloV6, fileVersion);
			}
			System.Xml.XmlNode nodoCalcoloV7 = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(365))];
			if (nodoCalcoloV7 != null) {
				DatiV7.Load(nodoCalcoloV7, fileVersion);
			}
			MiglioriePriorityVersion = Utility.XmlUtility.GetDouble(xmlNode, A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(395), MiglioriePriorityVersion);
			// These top-level nodes feed DatiV6 only; this one runs after DatiV6.Load, so it acts
			// on the structure already loaded there.
			System.Xml.XmlNode planTreeNode = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(444))];
			if (planTreeNode != null) {
				DatiV6.Struttura.Load(planTreeNode, fileVersion);
			}
			System.Xml.XmlNode stampeNode = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(0x1cf))];
			if (stampeNode != null) {
				// The list is cleared first, so prints read from this node replace those already
				// present instead of joining them.
				DatiV6.DatiStampeDocumenti.Stampe.Clear();
				DatiV6.DatiStampeDocumenti.Load(stampeNode, this);
			}

			System.Xml.XmlNode solutionsNode = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(0x1f6))];
			System.Xml.XmlNode toBestPriorityNode = null;
			if (solutionsNode != null) {
				// Each child node becomes one new solution bound to DatiV6.Struttura, which is why
				// the structure is loaded above first; an empty node leaves the list empty.
				DatiV6.Soluzioni.Clear();
				foreach (System.Xml.XmlNode solutionNode in solutionsNode.ChildNodes) {
					Common.V6.Soluzioni.Soluzione solution = new Common.V6.Soluzioni.Soluzione(DatiV6.Struttura);
					solution.Load(solutionNode, fileVersion);
					DatiV6.Soluzioni.Add(solution);
				}
			}
			toBestPriorityNode = xmlNode[Utility.XmlUtility.NomeNodo(A.c83b606692e16df6435790069b11c0869.c573db4f96ce7fdbd4ddb3b18c3a78eec(531))];
			if (toBestPriorityNode != null) {
				// Same clear-then-fill rule: each child node yields one new MiglioriaPriority,
				// loaded with the file version before being added.
				DatiV6.MiglioriePriority.Clear();
				foreach (System.Xml.XmlNode MPNode in toBestPriorityNode.ChildNodes) {
					Common.V6.Soluzioni.MiglioriaPriority MP = new Common.V6.Soluzioni.MiglioriaPriority();
					MP.Load(MPNode, fileVersion);
					DatiV6.MiglioriePriority.Add(MP);
				}
			}
		}
	}
}
