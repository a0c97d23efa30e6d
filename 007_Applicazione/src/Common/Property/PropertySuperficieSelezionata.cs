/*
 * Binds a selected protection surface (SuperficieProtezione) to the vdPolyline that draws it, so
 * that a property editor can read and change both through a single object. Setters write the value
 * to the surface model and to the polyline. Geometric edits then rebuild the walls, restore the
 * selected-side highlight, copy the polyline vertices back into the surface and raise
 * SurfaceModified. Getters return neutral defaults (empty string, Transparent, 0) when the surface
 * or the selected side is missing. Superficie and Figure must be assigned before the coordinate
 * and length setters are used, because those setters dereference figure directly.
 */
namespace Applicazione.Common.Property
{
	using System.Drawing;
	using Applicazione.Common;
	using Applicazione.Event;
	using Applicazione.Utility;
	using VectorDraw.Geometry;
	using VectorDraw.Professional.vdFigures;
	using VectorDraw.Professional.vdPrimaries;

	public class PropertySuperficieSelezionata
	{
		/// <summary>
		/// Backing delegate for SurfaceModified. It starts as null, and the handlers added through
		/// the event accessors are combined into it.
		/// </summary>
		private SurfaceModifyNotificationEventHandler modificata = null;

		#region properties

		private SuperficieProtezione superficie = null;
		private vdPolyline figure = null;
		/// <summary>
		/// Index of the polyline segment being edited. The side getters and the coordinate setters
		/// act only when it is greater than zero.
		/// </summary>
		private int indiceLatoSelezionato = 0;
		#endregion

		public PropertySuperficieSelezionata()
		{
		}

		public event SurfaceModifyNotificationEventHandler SurfaceModified
		{
			add
			{
				modificata += value;
			}
			remove
			{
				modificata -= value;
			}
		}

		/// <summary>
		/// Called at the end of the geometric setters (Quota, coordinates, length) so that the
		/// property form can refresh the drawing. Descrizione, Colore and Trasparenza never call
		/// it.
		/// </summary>
		private void OnSurfaceModify(SurfaceModifyNotificationEventArgs args)
		{
			modificata(args);
		}

		#region getters & setters

		public SuperficieProtezione Superficie
		{
			get
			{
				return superficie;
			}
			set
			{
				superficie = value;
			}
		}

		public vdPolyline Figure
		{
			get
			{
				return figure;
			}
			set
			{
				figure = value;
			}
		}

		public string Descrizione
		{
			get
			{
				if(superficie != null)
					return superficie.Descrizione;
				else
					return string.Empty;
			}
			set
			{
				if(superficie != null)
					superficie.Descrizione = value;
			}
		}

		public Color Colore
		{
			get
			{
				if(superficie != null)
					return superficie.Color;
				else
					return System.Drawing.Color.Transparent;
			}
			set
			{
				if(superficie != null)
					superficie.Color = value;
				// Surface and figure are updated independently, so either one may be null. Update
				// then Invalidate makes the new hatch fill visible.
				if(figure != null)
				{
					figure.HatchProperties.FillColor.FromSystemColor(value);
					figure.Update();
					figure.Invalidate();
				}
			}
		}

		public byte Trasparenza
		{
			get
			{
				if(superficie != null)
					return superficie.Trasparency;
				else
					return 0;
			}
			set
			{
				if(superficie != null)
					superficie.Trasparency = value;
				// Transparency goes to the hatch's solid fill, mirroring the byte stored on the
				// surface.
				if(figure != null)
				{
					figure.HatchProperties.Solid2dTransparency = value;
					figure.Update();
					figure.Invalidate();
				}
			}
		}

		public double Quota
		{
			get
			{
				if(superficie != null)
					return superficie.Quota;
				else
					return 0.0;
			}
			set
			{
				if(superficie != null)
					superficie.Quota = value;
				if(figure != null)
				{
					// Every vertex gets the same z, so the whole outline is placed flat at the new
					// elevation.
					foreach(Vertex v in figure.VertexList)
						v.z = value;
					figure.Update();
					figure.Invalidate();
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					// Walls are deleted and drawn again so they follow the new vertex heights. The
					// highlight is hidden across the document and shown again on the same side.
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public int IndiceLatoSelezionato
		{
			get
			{
				return indiceLatoSelezionato;
			}
			set
			{
				indiceLatoSelezionato = value;
			}
		}

		/// <summary>
		/// Segment at the selected index, but only if it is a vdLine. A non-line segment, an index
		/// of 0 or a null figure gives null, and the P1/P2 getters then return 0.
		/// </summary>
		private VectorDraw.Professional.vdFigures.vdLine LatoSelezionato
		{
			get
			{
				vdLine line = null;
				if (this.indiceLatoSelezionato > 0)
				{
					if (figure != null)
						line = figure.GetFigureAtSegmentIndex(indiceLatoSelezionato) as vdLine;
				}
				return line;
			}
		}

		public double XP1
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.StartPoint.x;
				}
				return result;
			}
			set
			{
				// P1 is vertex indiceLatoSelezionato. The order is: edit the vertex, rebuild the
				// walls, restore the highlight, redraw, resync the surface, and only then raise
				// the event, so listeners see the finished state.
				if (this.indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[indiceLatoSelezionato].x = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);

					// Copies the edited polyline back into superficie.Vertici before
					// SurfaceModified fires, so the model and the drawing agree for listeners.
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public double YP1
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.StartPoint.y;
				}
				return result;
			}
			set
			{
				if (this.indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[indiceLatoSelezionato].y = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public double ZP1
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.StartPoint.z;
				}
				return result;
			}
			set
			{
				if (this.indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[indiceLatoSelezionato].z = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public double XP2
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.EndPoint.x;
				}
				return result;
			}
			set
			{
				// P2 is the next vertex, and (i + 1) % Count wraps around. For example, with 4
				// vertices and side 3 the end vertex is 0, which closes the outline.
				if (this.indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count].x = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public double YP2
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.EndPoint.y;
				}
				return result;
			}
			set
			{
				if (this.indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count].y = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		public double ZP2
		{
			get
			{
				double result = 0.0;
				if (LatoSelezionato != null)
				{
					result = LatoSelezionato.EndPoint.z;
				}
				return result;
			}
			set
			{
				if (indiceLatoSelezionato > 0)
				{
					// aggiorna
					figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count].z = value;
					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}

		/// <summary>
		/// Planar distance between the side's two vertices, ignoring z. For example, (0,0) to (3,4)
		/// gives 5.
		/// </summary>
		public double LunghezzaLatoSelezionato
		{
			get
			{
				double result = 0.0;
				if (this.indiceLatoSelezionato > 0)
				{
					if (figure != null)
					{
						Vertex s = figure.VertexList[indiceLatoSelezionato];
						Vertex e = figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count];
						result = s.Distance2D(e);
					}
				}
				return result;
			}
			set
			{
				if (figure != null)
				{
					double angolo = 0;
					double newLength = value;
					Vertex s = figure.VertexList[indiceLatoSelezionato];
					Vertex e = figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count];
					// The start vertex stays fixed and the end vertex moves along the existing
					// direction in the XY plane. For example, start (0,0), end (3,4) and value 10
					// put the end at (6,8).
					angolo = s.GetAngle(e);
					e = new Vertex(s.Polar(angolo,newLength));
					// The end vertex is replaced with a new Vertex object instead of being
					// modified in place.
					figure.VertexList[(indiceLatoSelezionato + 1) % figure.VertexList.Count] = e;

					// applica le modifiche a livello grafico
					UtilityDrawer.DeleteWalls(figure);
					UtilityDrawer.DrawWalls(figure);
					UtilityDrawer.HideSelectedSide(figure.Document);
					UtilityDrawer.ShowSelectedSide(figure,indiceLatoSelezionato);
					figure.Document.Redraw(true);
					this.AggiornaVerticiDaPolyline();
					// innesca l'evento sulla property form per aggiornare il disegno
					OnSurfaceModify(new SurfaceModifyNotificationEventArgs());
				}
			}
		}
		#endregion

		/// <summary>
		/// Rebuilds superficie.Vertici from scratch, one VerticeSuperficie per polyline vertex, in
		/// polyline order. Both superficie and figure must be set.
		/// </summary>
		private void AggiornaVerticiDaPolyline()
		{
			this.superficie.Vertici.Clear();
			foreach (Vertex vertice in this.figure.VertexList)
			{
				VerticeSuperficie vs = new VerticeSuperficie(vertice.VertexPoint);
				this.superficie.Vertici.Add(vs);
			}
		}
	}
}
