/*
 * Builds and maintains the VectorDraw scene for protection surfaces. Static helpers create lines,
 * dimensions, circles, rectangles, polylines, arcs and text, register each with a document and add
 * it to the active layout. Surfaces are drawn as filled polylines tagged with extended properties
 * for their id and type, with gray wall quads dropping from them to ground level; those tags are
 * how later lookups find a surface's walls, grips, ground projection and owner polyline.
 * Protection areas are built by uniting per-edge strips and corner circles around each ground
 * projection, then merging the results that overlap. Other helpers show a terrain slab, load a
 * background plan, highlight a selected side with zoom-scaled grips and sizes, and route clicks to
 * the property panel.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using Applicazione.Common;
using Applicazione.Common.Property;
using Applicazione.Geometria;
using Applicazione.Interface;
using Applicazione.Language;
using Applicazione.Resources;
using VectorDraw.Geometry;
using VectorDraw.Professional.Constants;
using VectorDraw.Professional.vdCollections;
using VectorDraw.Professional.vdFigures;
using VectorDraw.Professional.vdObjects;
using VectorDraw.Professional.vdPrimaries;
using VectorDraw.Render;
using Color = System.Drawing.Color;

namespace Applicazione.Utility
{
	/// <summary>
	/// UtilityDrawer
	/// </summary>
	public partial class UtilityDrawer
	{
		public UtilityDrawer( )
		{
		}

		/// <summary>
		/// Selects the branch taken in DrawProtectionArea: AD uses layer LayerAreaAD and derives
		/// each edge offset from the vertex heights; AM uses layer LayerAreaAM and the caller's
		/// fixed distanza.
		/// </summary>
		public enum TipiArea
		{
			AD,
			AM
		}

		#region TROVA PUNTO NEL DISEGNO

		/// <summary>
		/// Restituisce il punto della posizione corrente del mouse sul piano di lavoro. Restituisce null nel caso in cui l'utente non completi il comando.
		/// </summary>                     
		public static gPoint GetMousePos(vdDocument vdDoc)
		{
			// getUserPoint waits for the user to pick a point; the cast yields null when the
			// command is not completed, and the check below passes that null through unchanged.
			gPoint punto = (gPoint)vdDoc.ActionUtility.getUserPoint();
			
			if (punto != null)
			{
				// Rounding to three decimals keeps picked coordinates on a thousandth grid, e.g.
				// 12.34567 becomes 12.346; z is left as picked.
				punto.x = Math.Round(punto.x, 3);
				punto.y = Math.Round(punto.y, 3);
			}
			return punto;
		}

		/// <summary>
		/// Restituisce il punto della posizione corrente del mouse sul piano di lavoro. Restituisce null nel caso in cui l'utente non completi il comando.
		/// </summary>                     
		public static gPoint GetMousePos(vdDocument vdDoc, gPoint prevPoint)
		{
			// Same as the overload above, but the pick is taken with prevPoint handed to
			// getUserRefPoint as its reference point; rounding and null handling are identical.
			gPoint punto = (gPoint)vdDoc.ActionUtility.getUserRefPoint(prevPoint);
			
			if (punto != null)
			{
				punto.x = Math.Round(punto.x, 3);
				punto.y = Math.Round(punto.y, 3);
			}
			return punto;
		}

		#endregion

		#region METODI EFFETTIVI

		/// <summary>
		/// Disegna una linea nel documento VectorDraw specificato nelle coordinate indicate e con
		/// layer e colore specificato.
		/// </summary>
		/// <param name="vDrawDocumento">il documento in cui disegnare la linea</param>
		/// <param name="startPoint">coordinate di partenza della linea</param>
		/// <param name="endPoint">coordinate di arrivo della linea</param>
		/// <param name="layer">il layer in cui mettere la linea</param>
		/// <param name="color">il colore della linea</param>
		/// <returns>la linea in oggetto</returns>
		public static vdLine DrawLine(vdDocument vDrawDocumento, gPoint startPoint, gPoint endPoint, vdLayer layer, vdColor color, double pendWidth)
		{
			// Every Draw helper follows the same order: register the new entity with the document,
			// apply document defaults, then set its own properties, so the explicit layer, color
			// and width are not replaced by the defaults; the entity is then added to the active
			// layout and returned for further changes.
			vdLine linea = new vdLine();
			
			linea.SetUnRegisterDocument(vDrawDocumento);
			linea.setDocumentDefaults();
			linea.StartPoint = startPoint;
			linea.EndPoint = endPoint;
			linea.Layer = layer;
			linea.PenColor = color;
			linea.PenWidth = pendWidth;

			vDrawDocumento.ActiveLayOut.Entities.AddItem(linea);

			return linea;
		}

		/// <summary>
		/// Disegna una quota
		/// </summary>		
		/// <returns>la quota in oggetto</returns>
		public static vdDimension DrawDimension2D(vdDocument vdDoc, gPoint startPoint, gPoint endPoint, vdLayer layer, vdColor color)
		{
			// Text height, offset and arrow size come from the side-selection getters, which scale
			// with the current view size, so the dimension keeps a similar on-screen size at any
			// zoom.
			double altezzaTesto = GetDimTextSizeSideSelection(vdDoc);
			double distanza = GetDimDistSizeSideSelection(vdDoc);
			double altezzaFrecce = GetDimArrowSizeSideSelection(vdDoc);
			vdDimension dimensione = new vdDimension();
			
			dimensione.SetUnRegisterDocument(vdDoc);
			dimensione.setDocumentDefaults();
			dimensione.DecimalPrecision = 2;
			// Fresh gPoint objects built from x and y are used, so the dimension shares no point
			// object with the caller and any z of the inputs is dropped.
			dimensione.DefPoint1 = new gPoint(startPoint.x, startPoint.y);
			dimensione.DefPoint2 = new gPoint(endPoint.x, endPoint.y);
			// The dimension line sits diagonally off the second point by distanza in both x and y;
			// e.g. DefPoint2 (10,5) with distanza 2 gives (12,7). UpdateSelectedSide recomputes
			// this position the same way after a zoom.
			dimensione.LinePosition = new gPoint(dimensione.DefPoint2.x + distanza, dimensione.DefPoint2.y + distanza);
			dimensione.TextDist = 0.5;
			dimensione.TextPosition= dimensione.DefPoint2;
			dimensione.DimAdec = 2;
			dimensione.ArrowSize = altezzaFrecce;
			dimensione.Layer = layer;
			dimensione.PenColor = color;
			dimensione.Update();
			dimensione.TextHeight = altezzaTesto;
			
			vdDoc.ActiveLayOut.Entities.AddItem(dimensione);

			return dimensione;
		}

		/// <summary>
		/// Disegna un cerchio
		/// </summary>		
		/// <returns>Il cerchio in oggetto</returns>
		public static vdCircle DrawCircle(vdDocument vDrawDocument, gPoint center, double radius, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			vdCircle cerchio = new vdCircle();

			cerchio.SetUnRegisterDocument(vDrawDocument);
			cerchio.setDocumentDefaults();
			cerchio.Center = center;
			cerchio.Radius = radius;
			cerchio.Layer = layer;
			// The hatch properties carry the fill mode and transparency; the outline color comes
			// from PenColor below.
			cerchio.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency, 
			};
			cerchio.PenColor = color;
			
			vDrawDocument.ActiveLayOut.Entities.AddItem(cerchio);

			return cerchio;
		}

		/// <summary>
		/// Disegna un rettangolo
		/// </summary>		
		/// <returns>Il rettangolo in oggetto</returns>
		public static vdRect DrawRect(vdDocument vDrawDocument, gPoint insPoint, double width, double height, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			vdRect rect = new vdRect();
			
			rect.SetUnRegisterDocument(vDrawDocument);
			rect.setDocumentDefaults();
			// InsertionPoint is the rectangle's corner, not its center; DrawRectInCenter shifts it
			// to center the rectangle on a point.
			rect.InsertionPoint = insPoint;
			rect.Width = width;
			rect.Height = height;
			rect.Layer = layer;
			rect.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency,
			};
			rect.PenColor = color;
			
			vDrawDocument.ActiveLayOut.Entities.AddItem(rect);

			return rect;
		}

		/// <summary>
		/// disegna un rettangolo con centro in insPoint
		/// </summary>
		public static vdRect DrawRectInCenter(vdDocument vDrawDocument, gPoint insPoint, double width, double height, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			vdRect rect = new vdRect();
			
			rect.SetUnRegisterDocument(vDrawDocument);
			rect.setDocumentDefaults();
			
			// Shifting by half the size centers the rectangle on insPoint: center (10,10) with
			// width 4 and height 2 gives a corner at (8,9). The grip squares drawn by
			// ShowSelectedSide and GripUpdate rely on this.
			rect.InsertionPoint = new gPoint(insPoint.x - width / 2, insPoint.y - height / 2);
			
			rect.Width = width;
			rect.Height = height;
			rect.Layer = layer;
			rect.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency,
			};
			rect.PenColor = color;
			
			vDrawDocument.ActiveLayOut.Entities.AddItem(rect);

			return rect;
		}

		/// <summary>
		/// Disegna una circonferenza tramite delle polyline
		/// </summary>
		/// <param name="vDrawDocument">il documento in cui devo disegnare</param>
		/// <param name="center">il centro della circonferenza</param>
		/// <param name="radius">il raggio della circonferenza</param>
		/// <param name="layer">il layer da assegnare al tutto</param>
		/// <param name="fillMode">il riempimento delle polyline</param>
		/// <param name="color">il colore del tutto</param>
		/// <param name="transparency">la trasparenza da assegnare</param>
		/// <returns>la polyline disegnata</returns>
		public static vdPolyline DrawCircleAsPolyline(vdDocument vDrawDocument, gPoint center, double radius, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency, int numSegmenti)
		{
			// Builds numSegmenti vertices on the circle, starting at angle 90 and advancing by
			// 360/numSegmenti each time; e.g. 20 segments give a step of 18, so the angles run 90,
			// 108, … 432, and the closed flag set by DrawClosedPolyline joins the last vertex back
			// to the first.
			Vertexes vertici = new Vertexes();
			double angolo = 90;
			double distAngolare = 360.0 / numSegmenti;
			
			for (int i = 0; i < numSegmenti; i += 1)
			{
				Vertex vertice = new Vertex(center.Polar(angolo, radius));
				
				vertici.Add(vertice);
				angolo += distAngolare;
			}

			vdPolyline poliLinea = DrawClosedPolyline(vDrawDocument, vertici, layer, fillMode, color, transparency);
			
			// Reversing the finished polyline flips its vertex order, so the result runs the
			// opposite way round from the order in which the angles were generated.
			poliLinea.Reverse();
			
			return poliLinea;
		}

		/// <returns>la polyline in oggetto</returns>
		public static vdPolyline DrawClosedPolyline(vdDocument vDrawDocument, Vertexes vtx, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			// Needs at least three vertices, because the extrusion vector below reads vtx[0],
			// vtx[1] and vtx[2].
			vdPolyline poliLinea = new vdPolyline();
			
			poliLinea.SetUnRegisterDocument(vDrawDocument);
			poliLinea.setDocumentDefaults();
			poliLinea.VertexList = vtx;
			poliLinea.Layer = layer;

			// Fill, background fill and outline all take the same color, with the hatching set to
			// the angle45 method.
			poliLinea.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency,
				FillColor = color,
				FillBkColor = color, 
				HatchMode = vdRender.HatchingMethod.angle45
			};
			poliLinea.PenColor = color;
			// The closed flag joins the last vertex back to the first, so callers pass only the
			// distinct corners, e.g. four for a wall quad.
			poliLinea.Flag = VdConstPlineFlag.PlineCLOSED | VdConstPlineFlag.PlineNC;

			Vector vettore = new Vector();
			
			// The extrusion vector is computed from the first three vertices, giving the normal of
			// the plane they span, so the fill lies in that plane; this matters for the vertical
			// wall quads built by DrawWalls and for sloped surfaces.
			vettore.CalculateExtrution(vtx[0], vtx[1], vtx[2]);

			poliLinea.ExtrusionVector = vettore;

			vDrawDocument.ActiveLayOut.Entities.AddItem(poliLinea);

			return poliLinea;
		}

		/// <returns>la polyline in oggetto</returns>
		public static vdPolyline DrawOpenedPolyline(vdDocument vDrawDocument, Vertexes vtx, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			// Unlike DrawClosedPolyline this sets only PlineNC, leaves the extrusion vector at its
			// default and uses the color only for the outline, not for the hatch fill colors.
			vdPolyline poliLinea = new vdPolyline();
			
			poliLinea.SetUnRegisterDocument(vDrawDocument);
			poliLinea.setDocumentDefaults();
			poliLinea.VertexList = vtx;
			poliLinea.Layer = layer;

			poliLinea.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency,
			};
			poliLinea.PenColor = color;
			poliLinea.Flag = VdConstPlineFlag.PlineNC;

			vDrawDocument.ActiveLayOut.Entities.AddItem(poliLinea);
			
			return poliLinea;
		}

		/// <returns>il testo in oggetto</returns>
		public static vdText DrawText(vdDocument vDrawDocumento, string value, gPoint insertionPoint, vdLayer layer, vdColor color, double textHeight)
		{
			// Both justifications are centered, so insertionPoint is the middle of the text rather
			// than the start of its baseline.
			vdText testo = new vdText();
			
			testo.SetUnRegisterDocument(vDrawDocumento);
			testo.setDocumentDefaults();
			testo.InsertionPoint = insertionPoint;
			testo.Layer = layer;
			testo.PenColor = color;
			testo.Height = textHeight;
			testo.HorJustify = VdConstHorJust.vdAlignCenter;
			testo.VerJustify = VdConstVerJust.vdAlignMiddle;
			testo.TextString = value;
			
			vDrawDocumento.ActiveLayOut.Entities.AddItem(testo);

			return testo;
		}

		/// <summary>
		/// Disegna un arco sul documento passato per parametro.
		/// </summary>
		/// <param name="vdDocument">Il documento VectorDraw su cui disegnare.</param>
		/// <param name="layer">Il layer d'appartenenza dell'oggetto da disegnare.</param>
		/// <param name="center">Centro della circonferenza su cui poggia l'arco.</param>
		/// <param name="radius">Il raggio della circonferenza su cui poggia l'arco.</param>
		/// <param name="startP">Punto di inzio dell'arco (orario)</param>
		/// <param name="endP">Punto di fine dell'arco(senso orario)</param>
		/// <param name="fillMode">Modalità di riempimento dell'oggetto</param>
		/// <param name="color">Colore di riempimento dell'oggetto.</param>
		/// <param name="transparency">Valore di trasparenza dell'oggetto(se 0 non è traparente).</param>
		/// <param name="sensoOrario">True per disegnare un arco in senso orario, False altrimenti</param>
		/// <returns>l'arco disegnato nel blocco passato per parametro.</returns>
		public static vdArc DrawArc(vdDocument vdDocument, gPoint center, double radius, gPoint startP, gPoint endP, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency, bool sensoOrario)
		{
			vdArc arco = new vdArc();
			
			arco.SetUnRegisterDocument(vdDocument);
			arco.setDocumentDefaults();
			arco.Center = center;
			arco.Radius = radius;
			
			// Both angles are measured from the center toward each point, so only the directions
			// of startP and endP matter, not their distance from the center.
			double startAngleDegrees = center.GetAngle(startP);
			double endAngleDegrees = center.GetAngle(endP);

			// For correct drawings always draw clockwise from start to end
			if (sensoOrario)
			{
				// The reordering happens only when sensoOrario is true, making the start the
				// smaller angle; e.g. 270 and 90 become 90 and 270. With sensoOrario false the
				// angles are used exactly as measured.
				if (startAngleDegrees > endAngleDegrees)
				{
					// Swap the start and end points if the start is greater than the end
					double temp = startAngleDegrees;
					startAngleDegrees = endAngleDegrees;
					endAngleDegrees = temp;
				}
			}
			
			arco.StartAngle = startAngleDegrees;
			arco.EndAngle = endAngleDegrees;
			arco.Layer = layer;
			arco.HatchProperties = new vdHatchProperties(fillMode)
			{
				Solid2dTransparency = transparency
			};
			arco.PenColor = color;
			
			vdDocument.ActiveLayOut.Entities.AddItem(arco);

			return arco;
		}

		/// <summary>
		/// Disegna un arco formato da una polyline.
		/// </summary>
		/// <param name="vdDocument">Il documento VectorDraw su cui disegnare.</param>
		/// <param name="layer">Il layer d'appartenenza dell'oggetto da disegnare.</param>
		/// <param name="center">Centro della circonferenza su cui poggia l'arco.</param>
		/// <param name="radius">Il raggio della circonferenza su cui poggia l'arco.</param>
		/// <param name="startP">Punto di inzio dell'arco (orario)</param>
		/// <param name="endP">Punto di fine dell'arco(senso orario)</param>
		/// <param name="fillMode">Modalità di riempimento dell'oggetto</param>
		/// <param name="color">Colore di riempimento dell'oggetto.</param>
		/// <param name="transparency">Valore di trasparenza dell'oggetto(se 0 non è traparente).</param>
		/// <returns>l'arco formato da una polyline.</returns>
		public static vdPolyline DrawArcAsPolylineNew(vdDocument vdDocument, gPoint center, double radius, gPoint startP, gPoint endP, vdLayer layer, VdConstFill fillMode, vdColor color, byte transparency)
		{
			// The vertices are startP, about fifty points sampled along the arc, then endP; the
			// closed polyline built at the end joins endP back to startP with a straight chord, so
			// the shape is the area between arc and chord.
			Vertexes vertici = new Vertexes();
			
			double startAngleDegrees = center.GetAngle(startP);
			double endAngleDegrees = center.GetAngle(endP);

			// A start past the end moves the end on by a full turn, so the arc runs from the start
			// up to the end across 0°. Otherwise both shift by a full turn, which leaves their
			// difference the same.
			if (startAngleDegrees > endAngleDegrees)
			{
				// Start 300 and end 30: the end becomes 390, so the span is 90 and the sampling
				// runs across zero. Start 10 and end 100: both become 370 and 460, still a span of
				// 90.
				endAngleDegrees += 360;
			}
			else
			{
				startAngleDegrees += 360;
				endAngleDegrees += 360;
			}
			
			vertici.Add(startP);
			
			// The step is a fiftieth of the span, e.g. 90/50 = 1.8, so the loop samples roughly 51
			// points; floating-point accumulation decides whether a sample lands exactly on the
			// end angle, and endP is appended afterwards in either case.
			double angolo = Math.Abs((endAngleDegrees - startAngleDegrees) / 50.0);
			double lastAngle = startAngleDegrees;
			
			while (lastAngle <= endAngleDegrees)
			{
				Vertex vertice = new Vertex(center.Polar(lastAngle, radius));
				
				vertici.Add(vertice);
				lastAngle += angolo;
			}
			vertici.Add(endP);
			
			return DrawClosedPolyline(vdDocument, vertici, layer, fillMode, color, transparency);
		}

		/// <summary>
		/// Disegna tutte le superfici passate nel documento vectorDraw passato per parametro.
		/// </summary>
		/// <param name="superfici">Lista delle superfici di cui devo disegnare le polilinee.</param>
		/// <param name="vdDoc">Documento su cui disegnare le polilinee.</param>
		public static void DrawAllSurfaces(List<SuperficieProtezione> superfici, vdDocument vdDoc)
		{
			// The drawing layer is looked up, not created, so it has to exist in the document
			// before surfaces are drawn.
			vdLayer layerDisegno = vdDoc.Layers.FindName(ResDisegno.LayerDisegno);

			foreach (SuperficieProtezione sup in superfici)
			{
				byte trasparenza = sup.Trasparency;
				string valuePropertyTipo = string.Empty;
				new vdPolyline().LineType = vdDoc.LineTypes.ByLayer;
				string toolTip = "";
				vdColor cc = new vdColor(sup.Color);
				// The tooltip and type string follow the surface shape; the type string stored
				// under PropertyTipo is what GetSelectedPolyline and UpdateDrawSideAndPropertyGrid
				// later test to recognise a surface polyline.
				if (sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.POLIGONO)
				{
					toolTip = ResStringheDisegno.AreaPoligonale;
					valuePropertyTipo = ResDisegno.TipoSuperficiePoligonale;
				}
				else if (sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.RETTANGOLO)
				{
					toolTip = ResStringheDisegno.AreaRettangolare;
					valuePropertyTipo = ResDisegno.TipoSuperficieRettangolare;
				}
				if (sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.CERCHIO)
				{
					toolTip = ResStringheDisegno.AreaCircolare;
					valuePropertyTipo = ResDisegno.TipoSuperficieCircolare;
				}

				Vertexes listaPunti = new Vertexes();
				
				// Every surface, whatever its shape, is drawn as a closed polyline through its
				// stored vertices, keeping each vertex's height in z.
				foreach (VerticeSuperficie v in sup.Vertici)
				{
					listaPunti.Add(new Vertex(v.X, v.Y, v.Z));
				}

				vdPolyline p = DrawClosedPolyline(vdDoc, listaPunti, layerDisegno,
					VdConstFill.VdConstFillSolid, cc, trasparenza);

				// PropertyUrlTetto carries the surface id; walls, grips and ground projections
				// copy or extend this value, and lookups such as SearchSurfaceFigure and
				// DeleteWalls match on it.
				AddXPropertyToFigure(p, ResDisegno.PropertyUrlTetto, sup.Id);
				AddXPropertyToFigure(p, ResDisegno.PropertyTipo, valuePropertyTipo);
				p.ToolTip = toolTip;
				
				// Walls are built from the polyline just drawn, so they share its vertices and its
				// id.
				DrawWalls(p);
			}
			
			// The zoom runs once, after all surfaces are in place; the second call passes a factor
			// of 0.995.
			vdDoc.CommandAction.Zoom("", null, null);
			vdDoc.CommandAction.Zoom(null, 0.995, null);
		}

		/// <summary>
		/// Disegna i muri della superficie in cui la polilinea è stata inserita.
		/// </summary>
		public static void DrawWalls(vdPolyline polyline)
		{
			// Each edge from vertex i to the next (the last wraps to 0) becomes a closed quad: the
			// two top vertices at their own heights, then the same two points dropped to z = 0 in
			// reverse order, so the quad goes round without crossing. Four vertices give four
			// walls.
			vdDocument vdDoc = polyline.Document;
			// The polyline must carry PropertyUrlTetto, since its value is copied onto every wall.
			vdXProperty propertyPolyline = polyline.XProperties.FindName(ResDisegno.PropertyUrlTetto);
			// The walls layer is created if missing, not frozen and locked; an existing layer
			// keeps its current flags.
			vdLayer layerPareti = GetLayer(ResDisegno.LayerPareti, vdDoc, 1 == 0, 1 == 1);
			Vertexes vertici = polyline.VertexList;

			for (int i = 0; i < vertici.Count; i += 1)
			{
				int j = i == vertici.Count - 1 ? 0 : i + 1;
				
				Vertex top1 = vertici[i];
				Vertex top2 = vertici[j];
				Vertex bottom1 = new Vertex(vertici[j].x, vertici[j].y, 0);
				Vertex bottom2 = new Vertex(vertici[i].x, vertici[i].y, 0);
				
				Vertexes vt = new Vertexes()
				{
					top1,
					top2,
					bottom1,
					bottom2
				};

				// Walls are gray with transparency 40 and are tagged TipoMuro plus the owner id,
				// which DeleteWalls and DeleteWallsBySurfaceForConvertion use to find them again.
				vdPolyline p = DrawClosedPolyline(vdDoc, vt, layerPareti,
					VdConstFill.VdConstFillSolid, new vdColor(Color.Gray), 40);
				
				AddXPropertyToFigure(p, ResDisegno.PropertyTipo, ResDisegno.TipoMuro);
				AddXPropertyToFigure(p, ResDisegno.PropertyUrlTetto, propertyPolyline.PropValue);
			}
			
			// Update and Invalidate run once after all walls are added, not once per wall.
			vdDoc.Update();
			vdDoc.Invalidate();
		}

		/// <summary>
		/// Disegna i muri della superficie passata per parametro.
		/// </summary>
		/// <param name="sup">Superficie di cui devo disegnare i muri.</param>
		/// <param name="vdDoc">Documento su cui disegnare le polilinee.</param>
		public static void DrawWalls(SuperficieProtezione sup, vdDocument vdDoc)
		{
			// Builds the same quads as the polyline overload, but straight from the surface's
			// stored vertices and id, without needing the surface figure to be in the drawing.
			vdLayer layerPareti = GetLayer(ResDisegno.LayerPareti, vdDoc, 1 == 0, 1 == 1);
			List<Common.VerticeSuperficie> vertici = sup.Vertici;

			for (int i = 0; i < vertici.Count; i += 1)
			{
				int j = i == vertici.Count - 1 ? 0 : i + 1;

				Vertexes vt = new Vertexes()
				{
					new Vertex(vertici[i].X, vertici[i].Y, vertici[i].Z),
					new Vertex(vertici[j].X, vertici[j].Y, vertici[j].Z),
					new Vertex(vertici[j].X, vertici[j].Y, 0),
					new Vertex(vertici[i].X, vertici[i].Y, 0)
				};

				vdPolyline p = DrawClosedPolyline(vdDoc, vt, layerPareti,
					VdConstFill.VdConstFillSolid, new vdColor(Color.Gray), 40);
				
				AddXPropertyToFigure(p, ResDisegno.PropertyTipo, ResDisegno.TipoMuro);
				AddXPropertyToFigure(p, ResDisegno.PropertyUrlTetto, sup.Id);
			}
			
			vdDoc.Update();
			vdDoc.Invalidate();
		}

		/// <summary>
		/// Cancella dal disegno i muri associati alla polilinea passata per parametro.
		/// </summary>
		/// <param name="polyline">Polilinea di cui voglio cancellare i muri associati.</param>
		public static void DeleteWalls(vdPolyline polyline)
		{
			// Only polylines other than the given one are checked; a match needs PropertyUrlTetto,
			// a PropertyTipo equal to TipoMuro and the same id value as the given polyline.
			// Matches are flagged deleted and purged together by ClearEraseItems after the loop,
			// which keeps the entity collection unchanged while it is enumerated.
			vdDocument vdDoc = polyline.Document;
			vdXProperty propertyTetto = polyline.XProperties.FindName(ResDisegno.PropertyUrlTetto);

			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				if (!(fig is vdPolyline)) continue;
				
				if (!polyline.Equals(fig))
				{
					vdXProperty propertyFigure = fig.XProperties.FindName(ResDisegno.PropertyUrlTetto);
					vdXProperty propertyTipo = fig.XProperties.FindName(ResDisegno.PropertyTipo);
					
					if (propertyFigure != null)
					{
						if (propertyTipo.PropValue.Equals(ResDisegno.TipoMuro))
						{
							if (propertyTetto.PropValue.Equals(propertyFigure.PropValue))
							{
								fig.Deleted = true;
							}
						}
					}
				}
			}

			vdDoc.ClearEraseItems();
		}
		
		/// <summary>
		/// Cancella dal disegno i muri e i grip associati alla superficie passata per parametro.
		/// </summary>
		/// <param name="superficie">Superficie di cui voglio cancellare i muri e i grip associati.</param>
		/// <param name="vdDoc">Il documento su cui operare.</param>
		public static void DeleteWallsBySurfaceForConvertion(SuperficieProtezione superficie, vdDocument vdDoc)
		{
			// Unlike DeleteWalls this checks figures of every type and matches the surface Id
			// directly, removing both the TipoGrip squares from GripUpdate and the TipoMuro walls;
			// the surface polyline itself carries a surface type, so it stays.
			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				vdXProperty propertyIdSuperficie = fig.XProperties.FindName(ResDisegno.PropertyUrlTetto);
				vdXProperty propertyTipo = fig.XProperties.FindName(ResDisegno.PropertyTipo);
				
				if (propertyIdSuperficie != null)
				{
					if (propertyIdSuperficie.PropValue.Equals(superficie.Id))
					{
						if (propertyTipo.PropValue.Equals(ResDisegno.TipoGrip) || propertyTipo.PropValue.Equals(ResDisegno.TipoMuro))
						{
							fig.Deleted = true;
						}
					}
				}
			}

			vdDoc.ClearEraseItems();
		}

		/// <summary>
		/// Restituisce la proiezione al suolo della superficie passata per parametro.
		/// </summary>
		/// <param name="fig">Superficie di cui voglio ottenere la proiezione al suolo.</param>
		/// <returns>la polilinea della proiezione al suolo.</returns>
		public static vdPolyline GroundProjection(vdDocument vdDocument, vdFigure fig)
		{
			// The figure is cloned, so the surface in the drawing is left untouched; the clone's
			// extended properties are replaced by a single PropertyUrlTetto holding the surface id
			// followed by AreaPavimento.
			vdFigure f = (vdFigure)fig.Clone(vdDocument);
			string valueNew = f.XProperties.FindName(ResDisegno.PropertyUrlTetto).PropValue + ResDisegno.AreaPavimento;

			f.XProperties.RemoveAll();

			// Only a clone that is already a polyline gets the new property; for a rectangle or
			// circle the cast yields null and AddXPropertyToFigure does nothing.
			AddXPropertyToFigure(f as vdPolyline,
				ResDisegno.PropertyUrlTetto, valueNew);
			
			vdPolyline polyline = f as vdPolyline;

			// Rectangles convert through AsPolyline and circles through EstraiPolylineDaCerchio,
			// so each of the three shapes ends up as a polyline.
			if (polyline == null)
			{
				vdRect rect = f as vdRect;
				
				if (rect != null)
				{
					polyline = rect.AsPolyline();
				}
				else
				{
					vdCircle circle = f as vdCircle;
						
					if (circle != null)
					{
						polyline = EstraiPolylineDaCerchio(vdDocument, circle);
					}
				}
			}

			// Setting every z to 0 puts the projection on the ground whatever the heights of the
			// surface vertices.
			foreach (Vertex v in polyline.VertexList)
			{
				v.z = 0;
			}
			
			// The projection is styled and flagged closed but not added to the document here;
			// DrawProtectionArea adds it only when AreaVisible is true.
			polyline.Layer = vdDocument.Layers.FindName(ResStringheDisegno.LayerAreaPavimentoNominale);
			polyline.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				Solid2dTransparency = 1
			};
			polyline.PenColor = new vdColor(Color.Green);
			polyline.Flag = VdConstPlineFlag.PlineCLOSED | VdConstPlineFlag.PlineNC;
			
			return polyline;
		}

		/// <summary>
		/// Samples the circle at 360 points, starting at angle 0 and stepping by 1, at the circle's
		/// x and y with z set to 0; the polyline is registered with the document but not added to
		/// any layout.
		/// </summary>
		private static vdPolyline EstraiPolylineDaCerchio(vdDocument vdDocument, vdCircle c)
		{
			Vertexes vertici = new Vertexes();

			double start = 0;
			double angolo = 1;
			gPoint centerCircle = new gPoint(c.Center.x, c.Center.y, 0);
			
			for (int i = 0; i < 360; i += 1)
			{
				Vertex vertice = new Vertex(centerCircle.Polar(start, c.Radius));
				
				vertici.Add(vertice);
				start += angolo;
			}
			
			vdPolyline poliLinea = new vdPolyline();
			
			poliLinea.SetUnRegisterDocument(vdDocument);
			poliLinea.setDocumentDefaults();
			poliLinea.VertexList = vertici;

			poliLinea.Flag = VdConstPlineFlag.PlineNotLtScale;
			poliLinea.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				Solid2dTransparency = 1
			};
			poliLinea.PenColor = new vdColor(Color.Green);
			
			return poliLinea;
		}

		/// <summary>
		/// Aggiunge le proprietà passate per parametro alla figura in oggetto.
		/// </summary>
		/// <param name="figure">la figura a cui aggiungere le proprietà.</param>
		/// <param name="propertyName">la chiave delle proprietà.</param>
		/// <param name="propertyValue">il valore delle proprietà.</param>
		public static void AddXPropertyToFigure(vdFigure figure, string propertyName, object propertyValue)
		{
			// A null figure is ignored. An existing property with the same name is reused and its
			// value overwritten, so repeated calls leave one property per name; Update then
			// refreshes the figure.
			if (figure != null)
			{
				vdXProperty property = figure.XProperties.FindName(propertyName);
				
				if (property == null)
				{
					property = figure.XProperties.Add(propertyName);
				}
				
				property.PropValue = propertyValue;
				figure.Update();
			}
		}

		/// <summary>
		/// Disegna le aree di protezione delle superfici, in base all'altezza dell'oggetto a cui sono applicate (AD) o alla distanza indicata (AM).
		/// </summary>
		/// <param name="superfici">le superfici di cui disegnare le aree</param>
		/// <param name="tipoArea">il tipo di area da disegnare (AM, AD)</param>
		public static ( List<double> areeSuperfici, List<vdPolyline> areeFigli) DrawProtectionArea(vdDocument vdDoc, List<SuperficieProtezione> superfici,
																TipiArea tipoArea, Color color, bool redraw, bool AreaVisible, double distanza)
		{
			// For each surface this unites the ground projection with one strip per edge and one
			// circle per vertex, giving the area around that surface; results from different
			// surfaces that overlap are then merged into groups.
			List<vdPolyline> proiezioiniAree = new List<vdPolyline>();
			string layerArea;
			double raggio;
			
			// raggio ends up only as the z given to the merged result vertices, 5 for AD and 10
			// for AM; the edge offsets it seeds below are overwritten in both branches.
			if (tipoArea == TipiArea.AD)
			{
				layerArea = ResDisegno.LayerAreaAD;
				raggio = 5;
			}
			else
			{
				layerArea = ResDisegno.LayerAreaAM;
				raggio = 10;
			}
			
			vdLayer layer = vdDoc.Layers.FindName(layerArea);
			List<vdPolyline> polylines = new List<vdPolyline>();
			vdColor c = new vdColor(color);
			List<double> areeSuperfici = new List<double>();
			
			#region CICLO SULLE SUP

			foreach (SuperficieProtezione sup in superfici)
			{
				// The surface figure is found by its id; GroundProjection then works on a clone of
				// it, so the original stays in place.
				vdFigure superficie = SearchSurfaceFigure(vdDoc, sup);
				vdPolyline poly = GroundProjection(vdDoc, superficie);
				if (AreaVisible)
				{
					vdDoc.ActiveLayOut.Entities.AddItem(poly);
				}
				
				#region DISEGNO AREE

				if (sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.RETTANGOLO || sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.POLIGONO ||
				    sup.TipoSuperficie == SuperficieProtezione.TipiSuperficie.CERCHIO)
				{
					// Orienting every surface the same way before offsetting makes angle + 90
					// point to the same side of the edges for all surfaces. Reverse changes the
					// order stored in sup.Vertici itself, so the caller's surface keeps the new
					// order.
					if (!IsSuperficieClockWise(sup))
					{
						sup.Vertici.Reverse();
					}
					
					List<vdPolyline> polylinesRettangoli = new List<vdPolyline>();
					List<vdPolyline> polylinesCerchi = new List<vdPolyline>();

					// For each vertex i, j is the next and k the previous index, wrapping at both
					// ends: with 4 vertices, i = 3 gives j = 0 and i = 0 gives k = 3.
					for (int i = 0; i < sup.Vertici.Count; i += 1)
					{
						int j = i + 1;

						int k = i - 1;
						
						if (j > sup.Vertici.Count - 1)
						{
							j = 0;
						}

						if (k < 0)
						{
							k = sup.Vertici.Count - 1;
						}

						gPoint p1 = new gPoint(sup.Vertici[i].X, sup.Vertici[i].Y);
						gPoint p2 = new gPoint(sup.Vertici[j].X, sup.Vertici[j].Y);
						gPoint p3 = new gPoint(sup.Vertici[k].X, sup.Vertici[k].Y);

						double offsetP1 = raggio;
						double offsetP2 = raggio;
						
						// AD offsets follow each vertex's height, as MoltiplicatoreAltezzaArea
						// times the absolute z at each end of the edge, so a strip widens toward
						// the higher vertex. AM uses the caller's distanza at every vertex.
						if (tipoArea == TipiArea.AD)
						{
							offsetP1 = Math.Abs(ResDisegno.MoltiplicatoreAltezzaArea * sup.Vertici[i].Z);
							offsetP2 = Math.Abs(ResDisegno.MoltiplicatoreAltezzaArea * sup.Vertici[j].Z);
						}
						else
						{
							offsetP1 = distanza;
							offsetP2 = distanza;
						}

						// The strip is the quad p1, p1 moved by offsetP1 at angle + 90, p2 moved
						// by offsetP2 the same way, and p2; its two ends differ in width when the
						// vertex heights differ.
						double angle = p1.GetAngle(p2);
						double angle2 = p1.GetAngle(p3);
						double angleAlfa = angle + 90;
						gPoint rotateP1 = p1.Polar(angleAlfa, offsetP1);
						gPoint rotateP2 = p2.Polar(angleAlfa, offsetP2);

						Vertexes vProiezioni = new Vertexes();
						
						vProiezioni.Add(p1);
						vProiezioni.Add(rotateP1);
						vProiezioni.Add(rotateP2);
						vProiezioni.Add(p2);
						
						vdPolyline polylineRettangoli = DrawClosedPolyline(vdDoc, vProiezioni, layer,
								VdConstFill.VdConstFillSolid, new vdColor(Color.Transparent), 40);
						
						polylinesRettangoli.Add(polylineRettangoli);
						
						// Each corner circle is centered on p1 with radius offsetP1, covering the
						// corner between the strips of two adjacent edges; its segment count
						// cycles through 20 to 25, e.g. i = 7 gives 21.
						int numSegmenti = 20 + (i % 6);
						vdPolyline polylineCerchi = DrawCircleAsPolyline(vdDoc, p1, offsetP1, layer,
								VdConstFill.VdConstFillNormal, new vdColor(Color.Transparent), 40, numSegmenti);
						
						polylinesCerchi.Add(polylineCerchi);
					}

					// The projection goes first, then circles, then strips; the first polygon
					// returned by PolyUnionArea is taken as the combined area.
					List<vdPolyline> polylinesUnione = new List<vdPolyline>() { poly };
					
					polylinesUnione.AddRange(polylinesCerchi);
					polylinesUnione.AddRange(polylinesRettangoli);

					// The recorded area is that of the ground projection alone, measured before
					// the union; taking the absolute value keeps it positive whichever way the
					// vertices run.
					areeSuperfici.Add(Math.Abs(poly.Area()));
					
					vdPolyline simpPoly = Intersezione.PolyUnionArea(polylinesUnione)[0];
					
					simpPoly.SetUnRegisterDocument(vdDoc);
					simpPoly.setDocumentDefaults();
					simpPoly.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
					{
						Solid2dTransparency = 1
					};
					simpPoly.PenColor = new vdColor(Color.Transparent);
					simpPoly.Flag = VdConstPlineFlag.PlineCLOSED | VdConstPlineFlag.PlineNC;

					if (AreaVisible)
					{
						vdDoc.ActiveLayOut.Entities.AddItem(simpPoly);
					}
					
					polylines.Add(simpPoly);

					// The temporary circles and strips were added to the layout by the Draw
					// helpers, so they are flagged deleted and purged right after the union.
					foreach (vdPolyline polyC in polylinesCerchi)
					{
						polyC.Deleted = true;
					}

					foreach (vdPolyline polyR in polylinesRettangoli)
					{
						polyR.Deleted = true;
					}
					
					vdDoc.ClearEraseItems();
					
					if (redraw)
					{ 
						vdDoc.Redraw(true);
					}
				}
				
				#endregion
				
				// The ground projection is removed as well, whether or not it was added for
				// display; only simpPoly is kept, in the polylines list.
				poly.Deleted = true;

				vdDoc.ClearEraseItems();
			}

			#endregion

			#region UNIONE POLYLINES
			
			List<List<vdPolyline>> gruppi = new List<List<vdPolyline>>();

			// Grouping repeatedly takes the last remaining polyline as a seed;
			// EstraiGruppiSuperfici removes it and everything connected to it from polylines, so
			// the loop ends when the list is empty. E.g. A and B overlapping with C apart give two
			// groups.
			int indice = polylines.Count - 1;

			while (indice >= 0)
			{
				List<vdPolyline> gruppo = EstraiGruppiSuperfici(polylines, polylines[indice]);
				
				gruppi.Add(gruppo);
				
				indice = polylines.Count - 1;
			}
			
			for (int i = 0; i < gruppi.Count; i += 1)
			{
				List<vdPolyline> gruppo = gruppi[i];
				
				// Each group is united again and the first resulting polygon cloned, giving one
				// area per cluster of overlapping surfaces; a group of one yields the union of
				// that polyline alone.
				vdPolyline polyRaggruppataNuova = Intersezione.PolyUnionArea(gruppo)[0].Clone(vdDoc) as vdPolyline;

				polyRaggruppataNuova.SetUnRegisterDocument(vdDoc);
				polyRaggruppataNuova.setDocumentDefaults();
				polyRaggruppataNuova.Layer = layer;
				polyRaggruppataNuova.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid);

				// Both types take the caller's color; AD fills at transparency 40 and AM at 80.
				if (tipoArea == TipiArea.AD)
				{
					polyRaggruppataNuova.HatchProperties.Solid2dTransparency = 40;
					polyRaggruppataNuova.PenColor = c;
				}
				else
				{
					polyRaggruppataNuova.HatchProperties.Solid2dTransparency = 80;
					polyRaggruppataNuova.PenColor = c;
				}
				
				polyRaggruppataNuova.Flag = VdConstPlineFlag.PlineCLOSED | VdConstPlineFlag.PlineNC;

				if (AreaVisible)
				{
					vdDoc.ActiveLayOut.Entities.AddItem(polyRaggruppataNuova);
				}

				// Every vertex is raised to raggio after the polyline is added, so the merged AD
				// areas sit at height 5 and the AM areas at 10.
				foreach (Vertex v in polyRaggruppataNuova.VertexList)
				{
					v.z = raggio;
				}
				
				polyRaggruppataNuova.Update();
				polyRaggruppataNuova.Invalidate();
				
				proiezioiniAree.Add(polyRaggruppataNuova);
				
				// The group members are marked deleted and purged, leaving only the merged area in
				// the drawing.
				foreach (vdPolyline p in gruppo)
				{
					p.Deleted = true;
				}
				
				vdDoc.ClearEraseItems();
			}

			if (redraw)
			{
				vdDoc.Redraw(true);
			}
			
			#endregion

			// areeSuperfici has one entry per surface of the three handled types, in input order;
			// proiezioiniAree has one entry per group, in the order the groups were found.
			return (areeSuperfici, proiezioiniAree);
		}
		
		/// <summary>
		/// Depth-first flood over the intersection relation: the reference is removed from
		/// surfaceLines, then the list is scanned from the end; any polyline with a non-empty
		/// intersection is grouped recursively, and since that recursion shrinks the list the scan
		/// restarts from the new end. For [A, B, C] with C touching A and B but A not touching B:
		/// seed C, then B, then A, giving [C, B, A] and an empty list.
		/// </summary>
		private static List<vdPolyline> EstraiGruppiSuperfici(List<vdPolyline> surfaceLines, vdPolyline refPolyline)
		{
			List<vdPolyline> gruppoFiguraDiRiferimento = new List<vdPolyline>(){refPolyline};

			bool rimossa = surfaceLines.Remove(refPolyline);
			
			int j = surfaceLines.Count - 1;
			
			while (j >= 0)
			{
				vdPolyline poliLinea = surfaceLines[j];
				
				if (Intersezione.PolyIntersectionArea(refPolyline, poliLinea).Count > 0)
				{
					List<vdPolyline> gruppo = EstraiGruppiSuperfici(surfaceLines, poliLinea);
						
					gruppoFiguraDiRiferimento.AddRange(gruppo);

					j = surfaceLines.Count - 1;
				}
				else
				{
					j -= 1;
				}
			}
			
			return gruppoFiguraDiRiferimento;
		}

		/// <returns>la figura della superficie in oggetto</returns>
		private static vdFigure SearchSurfaceFigure(vdDocument vdDocument, SuperficieProtezione sup)
		{
			// Returns the first entity in layout order whose PropertyUrlTetto text equals the
			// surface id, or null. Walls and grips carry the same id, but DrawAllSurfaces adds
			// each surface polyline before its walls, so in that order the surface is met first.
			vdFigure figura = null;
			
			foreach (vdFigure fig in vdDocument.ActiveLayOut.Entities)
			{
				vdXProperty prop = fig.XProperties.FindName(ResDisegno.PropertyUrlTetto);
				
				if (prop != null)
				{
					if (prop.PropValue.ToString() == sup.Id)
					{
						figura = fig;
						
						break;
					}
				}
			}

			return figura;
		}

		#endregion

		#region TERRENO

		public static void ShowTerreno(vdDocument vdDoc, vdColor colorTerreno, vdColor colorPavimento)
		{
			// The slab is sized from the bounding box of everything in the layout: it starts 0.75
			// of the box width and height left of and below it, and spans the box size plus 2.5
			// times those offsets. A box 10 wide gives an offset of 7.5 and a width of 28.75, from
			// left − 7.5 to left + 21.25.
			Box tettoBox = vdDoc.ActiveLayOut.Entities.GetBoundingBox(true, false);
			double offsetX = 0.75 * tettoBox.Width;
			double offsetY = 0.75 * tettoBox.Height;

			gPoint v = new gPoint(tettoBox.Left - offsetX, tettoBox.Bottom - offsetY);
			
			// The slab's top is fixed at z = 0 whatever the heights in the box, so it meets the
			// wall bottoms that DrawWalls drops to z = 0.
			v.z = 0;
			
			double width = tettoBox.Width + 2.5 * offsetX;
			double height = tettoBox.Height + 2.5 * offsetY;

			vdLayer layer = GetLayer(ResDisegno.LayerTerreno, vdDoc, 1 == 0, 1 == 1);

			Vertexes esternoAlloggiamentoTerreno = new Vertexes();
			Vertexes esternoAlloggiamentoPavimento = new Vertexes();
			Vertexes interno = new Vertexes();
			Vertexes internoAlloggiamentoTerreno = new Vertexes();
			Vertexes internoAlloggiamentoPavimento = new Vertexes();
			Vertexes internoAlloggiamentoMarfino = new Vertexes();
			
			// The four top corners sit at z = 0 and the four back corners 0.6 below them; the six
			// vertex lists below are the top face, the bottom face and the four side faces of this
			// box.
			Vertex top = new Vertex(v);
			Vertex bottomD = new Vertex(top.x, top.y + height, top.z);
			Vertex bottomA = new Vertex(top.x + width, top.y + height, top.z);
			Vertex bottomC = new Vertex(top.x + width, top.y, top.z);
			Vertex back1 = new Vertex(top.x, top.y, top.z - 0.6);
			Vertex back2 = new Vertex(bottomD.x, bottomD.y, bottomD.z - 0.6);
			Vertex back3 = new Vertex(bottomA.x, bottomA.y, bottomA.z - 0.6);
			Vertex back4 = new Vertex(bottomC.x, bottomC.y, bottomC.z - 0.6);
			
			esternoAlloggiamentoTerreno.Add(top);
			esternoAlloggiamentoTerreno.Add(bottomD);
			esternoAlloggiamentoTerreno.Add(bottomA);
			esternoAlloggiamentoTerreno.Add(bottomC);
			internoAlloggiamentoPavimento.Add(back1);
			internoAlloggiamentoPavimento.Add(back2);
			internoAlloggiamentoPavimento.Add(back3);
			internoAlloggiamentoPavimento.Add(back4);

			internoAlloggiamentoTerreno.Add(bottomD);
			internoAlloggiamentoTerreno.Add(back2);
			internoAlloggiamentoTerreno.Add(back3);
			internoAlloggiamentoTerreno.Add(bottomA);

			interno.Add(top);
			interno.Add(bottomD);
			interno.Add(back2);
			interno.Add(back1);

			esternoAlloggiamentoPavimento.Add(top);
			esternoAlloggiamentoPavimento.Add(back1);
			esternoAlloggiamentoPavimento.Add(back4);
			esternoAlloggiamentoPavimento.Add(bottomC);
			
			internoAlloggiamentoMarfino.Add(bottomC);
			internoAlloggiamentoMarfino.Add(bottomA);
			internoAlloggiamentoMarfino.Add(back3);
			internoAlloggiamentoMarfino.Add(back4);

			vdPolyline ProtectionAreaVectorDisegno = new vdPolyline();
			
			ProtectionAreaVectorDisegno.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno.setDocumentDefaults();
			ProtectionAreaVectorDisegno.VertexList = esternoAlloggiamentoTerreno;

			ProtectionAreaVectorDisegno.Flag = VdConstPlineFlag.PlineNotLtScale;
			// Only the top face uses colorPavimento; the bottom and the four sides use
			// colorTerreno.
			ProtectionAreaVectorDisegno.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorPavimento,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			// Each face's extrusion comes from its first, second and last vertex, which span the
			// face's plane, so the vertical sides are filled in their own plane.
			Vector vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno.VertexList[0], ProtectionAreaVectorDisegno.VertexList[1],
			                          ProtectionAreaVectorDisegno.VertexList[ProtectionAreaVectorDisegno.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno.Layer = layer;

			vdPolyline ProtectionAreaVectorDisegno2 = new vdPolyline();
			
			ProtectionAreaVectorDisegno2.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno2.setDocumentDefaults();
			ProtectionAreaVectorDisegno2.VertexList = esternoAlloggiamentoPavimento;
			
			ProtectionAreaVectorDisegno2.Flag = VdConstPlineFlag.PlineNotLtScale;
			ProtectionAreaVectorDisegno2.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorTerreno,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno2.VertexList[0], ProtectionAreaVectorDisegno2.VertexList[1],
			                          ProtectionAreaVectorDisegno2.VertexList[ProtectionAreaVectorDisegno2.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno2.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno2.Layer = layer;
			
			vdPolyline ProtectionAreaVectorDisegno3 = new vdPolyline();
			
			ProtectionAreaVectorDisegno3.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno3.setDocumentDefaults();
			ProtectionAreaVectorDisegno3.VertexList = internoAlloggiamentoTerreno;
			ProtectionAreaVectorDisegno3.Flag = VdConstPlineFlag.PlineNotLtScale;
			ProtectionAreaVectorDisegno3.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorTerreno,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno3.VertexList[0], ProtectionAreaVectorDisegno3.VertexList[1],
			                          ProtectionAreaVectorDisegno3.VertexList[ProtectionAreaVectorDisegno3.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno3.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno3.Layer = layer;
			
			vdPolyline ProtectionAreaVectorDisegno4 = new vdPolyline();
			
			ProtectionAreaVectorDisegno4.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno4.setDocumentDefaults();
			ProtectionAreaVectorDisegno4.VertexList = internoAlloggiamentoPavimento;
			ProtectionAreaVectorDisegno4.Flag = VdConstPlineFlag.PlineNotLtScale;
			ProtectionAreaVectorDisegno4.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorTerreno,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno4.VertexList[0], ProtectionAreaVectorDisegno4.VertexList[1],
			                          ProtectionAreaVectorDisegno4.VertexList[ProtectionAreaVectorDisegno4.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno4.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno4.Layer = layer;
			
			vdPolyline ProtectionAreaVectorDisegno5 = new vdPolyline();
			
			ProtectionAreaVectorDisegno5.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno5.setDocumentDefaults();
			ProtectionAreaVectorDisegno5.VertexList = internoAlloggiamentoMarfino;
			ProtectionAreaVectorDisegno5.Flag = VdConstPlineFlag.PlineNotLtScale;
			ProtectionAreaVectorDisegno5.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorTerreno,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno5.VertexList[0], ProtectionAreaVectorDisegno5.VertexList[1],
			                          ProtectionAreaVectorDisegno5.VertexList[ProtectionAreaVectorDisegno5.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno5.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno5.Layer = layer;
			
			vdPolyline ProtectionAreaVectorDisegno6 = new vdPolyline();
			
			ProtectionAreaVectorDisegno6.SetUnRegisterDocument(vdDoc);
			ProtectionAreaVectorDisegno6.setDocumentDefaults();
			ProtectionAreaVectorDisegno6.VertexList = interno;
			ProtectionAreaVectorDisegno6.Flag = VdConstPlineFlag.PlineNotLtScale;
			ProtectionAreaVectorDisegno6.HatchProperties = new vdHatchProperties(VdConstFill.VdConstFillSolid)
			{
				FillColor = colorTerreno,
				HatchMode = vdRender.HatchingMethod.angle45
			};
			
			vector = new Vector();

			vector.CalculateExtrution(ProtectionAreaVectorDisegno6.VertexList[0], ProtectionAreaVectorDisegno6.VertexList[1],
			                          ProtectionAreaVectorDisegno6.VertexList[ProtectionAreaVectorDisegno6.VertexList.Count - 1]);
			
			ProtectionAreaVectorDisegno6.ExtrusionVector = vector;
			ProtectionAreaVectorDisegno6.Layer = layer;
			
			ProtectionAreaVectorDisegno.VertexList = esternoAlloggiamentoTerreno;
			ProtectionAreaVectorDisegno2.VertexList = esternoAlloggiamentoPavimento;
			ProtectionAreaVectorDisegno3.VertexList = internoAlloggiamentoTerreno;
			ProtectionAreaVectorDisegno4.VertexList = internoAlloggiamentoPavimento;
			ProtectionAreaVectorDisegno5.VertexList = internoAlloggiamentoMarfino;
			ProtectionAreaVectorDisegno6.VertexList = interno;
			
			// Faces are added and then passed to ChangeOrder with true in the same sequence; all
			// of them sit on the terrain layer that HideTerreno clears.
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno);
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno4);
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno2);
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno3);
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno6);
			vdDoc.ActiveLayOut.Entities.AddItem(ProtectionAreaVectorDisegno5);
			
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno, true);
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno4, true);
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno2, true);
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno3, true);
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno6, true);
			vdDoc.ActiveLayOut.Entities.ChangeOrder(ProtectionAreaVectorDisegno5, true);

			vdDoc.Redraw(true);
		}

		public static void HideTerreno(vdDocument vdDoc)
		{
			// Every figure on the terrain layer is flagged and then purged at once by
			// ClearEraseItems; the layer itself stays in the document, created locked if it was
			// missing.
			vdLayer layer = GetLayer(ResDisegno.LayerTerreno, vdDoc, 1 == 0, 1 == 1);

			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				if (fig.Layer == layer)
				{
					fig.Deleted = true;
				}
			}

			vdDoc.ClearEraseItems();

			vdDoc.Redraw(true);
		}

		#endregion

		#region GRIP

		public static void HideGrip(vdDocument vdDoc)
		{
			// Removes every figure on the grip layer, i.e. the squares drawn by GripUpdate;
			// GripUpdate calls this first, so only the current selection has grips.
			vdLayer layer = vdDoc.Layers.FindName(ResDisegno.LayerGrip);

			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				if (fig.Layer == layer)
				{
					fig.Deleted = true;
				}
			}

			vdDoc.ClearEraseItems();

			vdDoc.Redraw(true);
		}
		#endregion

		#region DISEGNO PLANIMETRIA

		/// <summary>
		/// Carica il file selezionato come planimetria.
		/// </summary>
		/// <param name="filePath">Percorso del file da caricare</param>
		public static void LoadPlanimetria(vdDocument vdDoc, string filePath, double x, double y, double scala)
		{
			if (File.Exists(filePath))
			{
				// Elimina il blocco inserito.
				string blockName = filePath.Substring(0, filePath.LastIndexOf("."));

				RemoveBlock(vdDoc, blockName);

				vdBlock bloccoSfondo = vdDoc.Blocks.AddFromFile(filePath, false);
				
				DrawSfondo(vdDoc, x, y, scala, bloccoSfondo);
			}
		}

		/// <summary>
		/// Apre la planimetria di default (disegno del giardino) già esistente sui blocchi del documento.
		/// </summary>
		public static void LoadPlanimetria(vdDocument vdDoc, double x, double y, double scala)
		{
			// Uses a block already stored in the document under TempName; when it is missing
			// DrawSfondo receives null and draws nothing.
			vdBlock bloccoSfondo = vdDoc.Blocks.FindName(ResDisegno.TempName);
						
			DrawSfondo(vdDoc, x, y, scala, bloccoSfondo);
		}

		/// <summary>
		/// Elimina dal documento il blocco con il nome dato, se c'è.
		/// </summary>
		private static void RemoveBlock(vdDocument vdDoc, string blockName)
		{
			vdBlock blocco = vdDoc.Blocks.FindName(blockName);
			if (blocco != null)
			{
				vdDoc.Blocks.RemoveItem(blocco);
			}
		}

		/// <summary>
		/// Disegna sfondo selezionato dall'utente
		/// </summary>
		private static void DrawSfondo(vdDocument vdDoc, double x, double y, double scala, vdBlock bloccoSfondo)
		{
			if (bloccoSfondo != null)
			{
				vdLayer layerPlanimetria = GetLayer(ResDisegno.LayerPlanimetria, vdDoc, 1 == 0, 1 == 1);

				// Moving the block origin to the lower-left of its bounding box makes the
				// insertion point (x, y) the lower-left corner of the plan, which is then scaled
				// by scala in both x and y.
				bloccoSfondo.Origin = new gPoint(bloccoSfondo.BoundingBox().Left,
				                                 bloccoSfondo.BoundingBox().Bottom);
				bloccoSfondo.Update();
				
				vdInsert vdInserimento = new vdInsert();
				
				vdInserimento.SetUnRegisterDocument(vdDoc);
				vdInserimento.setDocumentDefaults();
				vdInserimento.Block = bloccoSfondo;
				vdInserimento.Layer = layerPlanimetria;
				vdInserimento.Update();
				vdInserimento.PenColor = new vdColor(Color.LightGray);
				vdInserimento.InsertionPoint = new gPoint(x, y);
				vdInserimento.Xscale = scala;
				vdInserimento.Yscale = scala;
				
				vdDoc.ActiveLayOut.Entities.AddItem(vdInserimento);
				// The insert goes on the plan layer in light gray and is passed to ChangeOrder
				// with true right after being added.
				vdDoc.ActiveLayOut.Entities.ChangeOrder(vdInserimento, true);
				vdDoc.Update();
				vdDoc.Invalidate();
				vdDoc.Redraw(true);
			}
		}

		/// <summary>
		/// Every figure on the plan layer is deleted, and for inserts their block definition is
		/// removed too, so loading the same file again starts from a fresh block.
		/// </summary>
		public static void RemovePlanimetria(vdDocument vdDoc)
		{
			vdLayer layerPlanimetria = GetLayer(ResDisegno.LayerPlanimetria, vdDoc, 1 == 0, 1 == 1);

			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				if (fig.Layer == layerPlanimetria)
				{
					fig.Deleted = true;

					if (fig is vdInsert)
					{
						vdDoc.Blocks.RemoveItem(((vdInsert) fig).Block);
					}
				}
			}

			vdDoc.ClearEraseItems();
		}
		#endregion

		#region GESTIONE SELEZIONE
		
		/// <summary>
		/// Evidenzia il lato di una polilinea.
		/// </summary>
		/// <param name="selectedPolyline">La polilinea cui lati sel.</param>
		/// <param name="sideIndex">L'indice del lato da evidenziare.</param>
		public static void ShowSelectedSide(vdPolyline selectedPolyline, int sideIndex)
		{
			// Index -1 means no side. Only straight segments are highlighted: when the segment at
			// that index is not a vdLine, nothing is drawn.
			if (sideIndex != -1)
			{
				// Grip, line width and label sizes scale with the current view, which lets
				// UpdateSelectedSide recompute them after a zoom.
				double gripSize = GetGripSize(selectedPolyline.Document, 1 == 0);
				double sideSize = GetSelectedSideSize(selectedPolyline.Document);
				double textSize = GetSelectedSideTextSize(selectedPolyline.Document);

				vdLayer layerSide = GetLayer(ResDisegno.LayerGripLati, selectedPolyline.Document);

				vdLine segment = selectedPolyline.GetFigureAtSegmentIndex(sideIndex) as vdLine;
			
				if (segment != null)
				{
					// The highlight is a thick blue copy of the side plus a dimension, two grip
					// squares centered on its ends and two labels, all on the side-grip layer that
					// HideSelectedSide clears.
					vdLine lineSide = DrawLine(selectedPolyline.Document,  segment.StartPoint, segment.EndPoint, layerSide, new vdColor(Color.Blue), sideSize);
					vdDimension lineDim = DrawDimension2D(selectedPolyline.Document, segment.StartPoint, segment.EndPoint, layerSide, new vdColor(Color.Blue));
					
					vdRect rectStart = DrawRectInCenter(selectedPolyline.Document, lineSide.StartPoint, gripSize, gripSize, layerSide, VdConstFill.VdConstFillSolid, new vdColor(Color.Blue), 40);
					// The Sx/Dx properties on the squares and the CommandSx/CommandDx properties
					// on the labels tell UpdateSelectedSide which end each one belongs to.
					rectStart.XProperties.Add(ResDisegno.PropertyDistanzaSx);
					// Labels are placed one grip size up and to the right of each end.
					vdXProperty prop1 = DrawText(selectedPolyline.Document, ResDisegno.PropertyDistanzaSx,
						                              new gPoint(lineSide.StartPoint.x + gripSize,
							                              lineSide.StartPoint.y + gripSize), layerSide,
						                              new vdColor(Color.Blue), textSize)
					                              .XProperties.Add(ResDisegno.PropertyCommandSx);
					
					vdRect rectEnd = DrawRectInCenter(selectedPolyline.Document, lineSide.EndPoint, gripSize, gripSize, layerSide, VdConstFill.VdConstFillSolid, new vdColor(Color.Blue), 40);
					rectEnd.XProperties.Add(ResDisegno.PropertyDistanzaDx);
					vdXProperty prop2 = DrawText(selectedPolyline.Document, ResDisegno.PropertyDistanzaDx,
						                             new gPoint(lineSide.EndPoint.x + gripSize,
							                             lineSide.EndPoint.y + gripSize), layerSide,
						                             new vdColor(Color.Blue), textSize)
					                             .XProperties.Add(ResDisegno.PropertyCommandDx);
					
					rectStart.ShowGrips = false;
					rectStart.Invalidate();
					rectStart.Update();
					
					rectEnd.ShowGrips = false;
					rectEnd.Invalidate();
					rectEnd.Update();
					
					lineSide.Invalidate();
					lineSide.Update();
					
					lineDim.Invalidate();
					lineDim.Update();
				}
			}
		}
		
		/// <summary>
		/// Removes every figure on the side-grip layer, i.e. everything ShowSelectedSide drew;
		/// SelectEntity calls this before each new selection, so only one side is highlighted at a
		/// time.
		/// </summary>
		public static void HideSelectedSide(vdDocument vdDoc)
		{
			vdLayer layer = GetLayer(ResDisegno.LayerGripLati, vdDoc);

			foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
			{
				if (fig.Layer == layer)
				{
					fig.Deleted = true;
					fig.Update();
					fig.Invalidate();
				}
			}

			vdDoc.ClearEraseItems();

			vdDoc.Redraw(true);
		}

		/// <summary>
		/// Aggiorna la dimensione e lo spessore degli oggetti responsabili della visualizzazione del lato selezionato.
		/// </summary>
		internal static void UpdateSelectedSide(vdDocument vdDocument)
		{
			// Sizes are recomputed from the current view, then each figure on the side-grip layer
			// is adjusted by type. Squares and labels are moved relative to the endpoints read
			// from the highlighted line, so the line has to come earlier in the layout than them;
			// ShowSelectedSide adds the line first.
			double gripSize = GetGripSize(vdDocument, 1 == 0);
			double sideSize = GetSelectedSideSize(vdDocument);
			double textSize = GetSelectedSideTextSize(vdDocument);
			
			double dimTextSize = GetDimTextSizeSideSelection(vdDocument);
			double dimDistSize = GetDimDistSizeSideSelection(vdDocument);
			double dimArrowSize = GetDimArrowSizeSideSelection(vdDocument);

			gPoint dimensioneStart = null;
			gPoint dimensioneEnd = null;
			
			vdLayer layerSide = GetLayer(ResDisegno.LayerGripLati, vdDocument);

			foreach (vdFigure fig in vdDocument.ActiveLayOut.Entities)
			{
				if (fig.Layer == layerSide)
				{
					switch (fig)
					{
						case vdRect r:
							r.Width = gripSize;
							r.Height = gripSize;
							
							if (r.XProperties.FindName(ResDisegno.PropertyDistanzaSx) != null)
							{
								// The square is recentered on its end: a grip size of 2 at end
								// (10,5) gives a corner at (9,4).
								r.InsertionPoint = new gPoint(dimensioneStart.x - gripSize/2, dimensioneStart.y - gripSize/2);
							}
							else if (r.XProperties.FindName(ResDisegno.PropertyDistanzaDx) != null)
							{
								r.InsertionPoint = new gPoint(dimensioneEnd.x - gripSize/2, dimensioneEnd.y - gripSize/2);
							}
							
							break;
						
						case vdText t: 
							t.Height = textSize;
							
							if (t.XProperties.FindName(ResDisegno.PropertyCommandSx) != null)
							{
								// Labels are placed half a grip size up and to the right of their
								// end.
								t.InsertionPoint = new gPoint(dimensioneStart.x + gripSize/2, dimensioneStart.y + gripSize/2);
							}
							else if (t.XProperties.FindName(ResDisegno.PropertyCommandDx) != null)
							{
								t.InsertionPoint = new gPoint(dimensioneEnd.x + gripSize/2, dimensioneEnd.y + gripSize/2);
							}
							
							break;
						
						case vdLine line:
							line.PenWidth = sideSize;
							dimensioneStart = line.StartPoint;
							dimensioneEnd = line.EndPoint;
								                                      
							break;
						
						case vdDimension dim:
							dim.TextHeight = dimTextSize;
							// The dimension line is offset diagonally from DefPoint2 by the new
							// distance, as DrawDimension2D does at creation.
							dim.LinePosition = new gPoint(dim.DefPoint2.x + dimDistSize, dim.DefPoint2.y + dimDistSize);
							dim.ArrowSize = dimArrowSize;
							
							break;
					}

					// Every figure on the layer is updated and invalidated, including any that
					// match none of the cases.
					fig.Update();
					fig.Invalidate();
				}
			}

			vdDocument.ClearEraseItems();

			vdDocument.Redraw(true);
		}

		/// <summary>
		/// Replaces all grip squares with one per selected polyline that carries PropertyUrlTetto:
		/// a blue square at the center of its bounding box, tagged TipoGrip and given the same id,
		/// which lets GetSelectedPolyline map a click on the square back to its surface and
		/// DeleteWallsBySurfaceForConvertion remove it.
		/// </summary>
		internal static void GripUpdate(vdSelection gripSelection)
		{
			vdDocument vdDoc = gripSelection.Document;
			vdLayer layerGrip = vdDoc.Layers.FindName(ResDisegno.LayerGrip);

			HideGrip(vdDoc);

			foreach (vdFigure fig in gripSelection)
			{
				if (fig is vdPolyline p)
				{
					vdXProperty prop = p.XProperties.FindName(ResDisegno.PropertyUrlTetto);

					if (prop != null)
					{
						double gripSize = GetGripSize(vdDoc, 1 == 0);
						
						vdRect rectStart = DrawRectInCenter(vdDoc, p.BoundingBox.MidPoint, gripSize, gripSize, layerGrip, VdConstFill.VdConstFillSolid, new vdColor(Color.Blue), 40);
						
						AddXPropertyToFigure(rectStart, ResDisegno.PropertyTipo, ResDisegno.TipoGrip);
						AddXPropertyToFigure(rectStart, ResDisegno.PropertyUrlTetto, prop.PropValue.ToString());

						rectStart.ShowGrips = false;
						rectStart.Invalidate();
						rectStart.Update();
					}
				}
			}
		}

		#region GETTER PROPORZIONI
		
		/// <summary>
		/// Restituisce la dimensone in base allo zoom attuale.
		/// </summary>
		internal static double GetGripSize(vdDocument vdDoc, bool centerGrip)
		{
			// Each getter divides the view size by a ResDisegno denominator and rounds to
			// DecRoundLenght decimals; e.g. a view size of 200 and a denominator of 50 give 4. The
			// sizes grow as the user zooms out, so they keep a steady size on screen. centerGrip
			// picks DenominatorScalaGripCenter instead of DenominatorScalaGrip.
			if (centerGrip)
			{
				return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorScalaGripCenter, ResDisegno.DecRoundLenght);
			}
			else
			{
				return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorScalaGrip, ResDisegno.DecRoundLenght);
			}
		}

		internal static double GetSelectedSideSize(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorScalaDimSel, ResDisegno.DecRoundLenght);
		}

		internal static double GetSelectedSideTextSize(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorScalaTxtSel, ResDisegno.DecRoundLenght);
		}

		internal static double GetDimTextSize(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorTxtDImPoly, ResDisegno.DecRoundLenght);
		}
		
		internal static double GetDimDistSize(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorDistDImPoly, ResDisegno.DecRoundLenght);
		}

		internal static double GetDimArrowSize(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorArrDImPoly, ResDisegno.DecRoundLenght);
		}
		
		internal static double GetDimTextSizeSideSelection(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorTxtDImSel, ResDisegno.DecRoundLenght);
		}
		
		internal static double GetDimDistSizeSideSelection(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorDistDImSel, ResDisegno.DecRoundLenght);
		}

		internal static double GetDimArrowSizeSideSelection(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorArrDImSel, ResDisegno.DecRoundLenght);
		}

		internal static double GetDimCirclePolylineClosing(vdDocument vdDoc)
		{
			return Math.Round(vdDoc.ActiveRender.ViewSize / ResDisegno.DenominatorCalculatePolyline, ResDisegno.DecRoundLenght);
		}
		#endregion

		#endregion

		#region GESTIONE SELEZIONE NEL DISEGNO

		/// <summary>
		/// Evidenzia la linea selezionata e chiama il comando per la modifca del lato della superficie.
		/// </summary>
		/// <param name="vdDoc">Il documento su cui operare.</param>
		/// <returns> L'indice del lato selezionato.</returns>
		public static int SelectEntity(System.Drawing.Point pt, vdDocument vdDoc, ICtrlCalcoloAreaProtezione iCtrl)
		{
			// Returns the index of the side under the click, or -1. The previous side highlight
			// and all selections are cleared first; then a click on a surface or wall is tried
			// before a click on a grip square.
			int sideIndex = -1;

			HideSelectedSide(vdDoc);

			ClearSelection(vdDoc);

			vdFigure selFig = null;
			vdPolyline selectedPolyline = GetSelectedPolyline(pt, 1 == 0, vdDoc, ref selFig, ref sideIndex);

			if (selectedPolyline == null)
			{
				// The grip pass runs only when the direct pick found no surface.
				selectedPolyline = GetSelectedPolyline(pt, 1 == 1, vdDoc, ref selFig, ref sideIndex);
			}
			
			// The grip selection is looked up by name; a polyline is added to it only when it is
			// empty, and GripUpdate then redraws the center grip for it.
			vdSelection selectionGrip = vdDoc.Selections.FindName(ResDisegno.SelectionGrip);

			if (selectedPolyline != null)
			{
				vdLayer layerDisegno = GetLayer(ResDisegno.LayerDisegno, vdDoc);

				if (selectedPolyline.Layer == layerDisegno && selFig.Layer == layerDisegno)
				{
					//Se non vado a selezionare una polilinea della figura chiamo il comando che seleziona un lato nella maniera classica, altrimenti evidenzio la polilinea intera.
					UpdateDrawSideAndPropertyGrid(selectedPolyline, 1 == 1, iCtrl, sideIndex);
				}
				else
				{
					UpdateDrawSideAndPropertyGrid(selectedPolyline, 1 == 1, iCtrl, sideIndex);
				}

				if (selectionGrip != null)
				{
					if (selectionGrip.Count == 0)
					{
						selectionGrip.AddItem(selectedPolyline, false, vdSelection.AddItemCheck.Nochecking);
						selectionGrip.ShowGrips(1 == 1);
						GripUpdate(selectionGrip);
					}
				}
			}
			else
			{
				// With no surface hit, a dimension, or failing that a text, under the cursor is
				// put in the grip selection; otherwise selections are cleared. In each of these
				// cases the property panel is reset through a null call.
				vdDimension selDim = vdDoc.ActiveLayOut.GetEntityFromPoint(pt, vdDoc.ActiveLayOut.Render.GlobalProperties.PickSize, 1 == 0) as vdDimension;
				
				if (selDim != null)
				{
					selectionGrip.AddItem(selDim, false, vdSelection.AddItemCheck.Nochecking);
					selectionGrip.ShowGrips(1 == 1);
				}
				else
				{
					vdText selText = vdDoc.ActiveLayOut.GetEntityFromPoint(pt, vdDoc.ActiveLayOut.Render.GlobalProperties.PickSize, 1 == 0) as vdText;

					if (selText != null)
					{
						selectionGrip.AddItem(selText, false, vdSelection.AddItemCheck.Nochecking);
						selectionGrip.ShowGrips(1 == 1);
					}
					else
					{
						ClearSelection(vdDoc);
					}
				}
				
				UpdateDrawSideAndPropertyGrid(null, 1 == 0, iCtrl, -1);
			}
			
			return sideIndex;
		}

		/// <summary>
		/// Evidenzia la linea passata per parametro.
		/// </summary>
		/// <param name="selectedPolyline">Polilinea da selezionare.</param>
		/// <param name="vdDoc">Il documento su cui operare.</param>
		/// <param name="sideIndex">L'indice del lato da selezionare.</param>
		public static int SelectEntity(vdPolyline selectedPolyline, vdDocument vdDoc, ICtrlCalcoloAreaProtezione iCtrl, int sideIndex)
		{
			// Used when the polyline is already known: the property panel receives the side index,
			// but showSide is false, so no side highlight is drawn and GripUpdate is not called.
			HideSelectedSide(vdDoc);

			if (selectedPolyline != null)
			{
				UpdateDrawSideAndPropertyGrid(selectedPolyline, 1 == 0, iCtrl, sideIndex);
				
				vdSelection selectionGrip = vdDoc.Selections.FindName(ResDisegno.SelectionGrip);

				if (selectionGrip != null)
				{
					if (selectionGrip.Count == 0)
					{
						selectionGrip.AddItem(selectedPolyline, false, vdSelection.AddItemCheck.Nochecking);
						selectionGrip.ShowGrips(1 == 1);
					}
				}
			}

			return sideIndex;
		}
		
		/// <summary>
		/// Restituisce la polyline sul punto specificato o quella relativa al vertice selezionato.
		/// </summary>
		/// <param name="pt">Punto del mouse.</param>
		/// <param name="byGrip">Vero se i punti sono calcolati su vertici.</param>
		/// <param name="vdDoc">Il documento su cui operare.</param>
		/// <param name="selFig">La figura che punta la polyline.</param>
		/// <returns>la polyline trovata.</returns>
		public static vdPolyline GetSelectedPolyline(System.Drawing.Point pt, bool byGrip, vdDocument vdDoc, ref vdFigure selFig, ref int sideIndex)
		{
			//Cerco il layer griplay per stabilire se la figura selezionata è una polilinea o un rettangolo che rapprensenta il grib.
			vdLayer layerGrip = GetLayer(ResDisegno.LayerGrip, vdDoc);
			//Carico anche il layer disegno
			vdLayer layerDisegno = GetLayer(ResDisegno.LayerDisegno, vdDoc);
			//Carico il layer delle pareti
			vdLayer layerPareti = GetLayer(ResDisegno.LayerPareti, vdDoc);
			//Entito selezionata col mouse
			selFig = vdDoc.ActiveLayOut.GetEntityFromPoint(pt, vdDoc.ActiveLayOut.Render.GlobalProperties.PickSize, 1 == 0);
			// Polylinea selezionata
			vdPolyline selectedPolyline = null;
			
			// byGrip false accepts a hit on the drawing layer directly or maps a wall to its
			// surface; byGrip true maps a grip square to its surface. The mapping searches for the
			// entity whose PropertyTipo is one of the three surface types and whose id matches,
			// stopping at the first.
			if (byGrip)
			{
				if (selFig != null)
				{
					if (selFig.Layer == layerGrip)
					{
						vdXProperty selFigGripProperty = selFig.XProperties.FindName(ResDisegno.PropertyUrlTetto);

						if (selFigGripProperty != null)
						{
							//Il grip è un rettangolo, devo trovare la polyline associatgli e passarli alla funzione per il cambio evidenza.
							foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
							{
								vdXProperty property = fig.XProperties.FindName(ResDisegno.PropertyTipo);

								if (property != null)
								{
									if (property.PropValue.ToString() == ResDisegno.TipoSuperficieRettangolare || property.PropValue.ToString() == ResDisegno.TipoSuperficiePoligonale || property.PropValue.ToString() == ResDisegno.TipoSuperficieCircolare)
									{
										vdXProperty property1 = fig.XProperties.FindName(ResDisegno.PropertyUrlTetto);
									
										if (property1 != null)
										{
											if (property1.PropValue.ToString() == selFigGripProperty.PropValue.ToString())
											{
												selectedPolyline = fig as vdPolyline;
												
												break;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			
			if (!byGrip)
			{
				if (selFig != null)
				{
					if (selFig.Layer == layerDisegno)
					{
						selectedPolyline = selFig as vdPolyline;
					}
					else if (selFig.Layer == layerPareti)
					{
						vdXProperty selFigGripProperty = selFig.XProperties.FindName(ResDisegno.PropertyUrlTetto);

						if (selFigGripProperty != null)
						{
							//Prendo le pareti di un muro e trovo la polyline a cui appartengono
							foreach (vdFigure fig in vdDoc.ActiveLayOut.Entities)
							{
								vdXProperty property = fig.XProperties.FindName(ResDisegno.PropertyTipo);

								if (property != null)
								{
									if (property.PropValue.ToString() == ResDisegno.TipoSuperficieRettangolare || property.PropValue.ToString() == ResDisegno.TipoSuperficiePoligonale || property.PropValue.ToString() == ResDisegno.TipoSuperficieCircolare)
									{
										vdXProperty property1 = fig.XProperties.FindName(ResDisegno.PropertyUrlTetto);
									
										if (property1 != null)
										{
											if (property1.PropValue.ToString() == selFigGripProperty.PropValue.ToString())
											{
												selectedPolyline = fig as vdPolyline;
												
												break;
											}
										}
									}
								}
							}
						}
					}
				}
			}
			
			if (selectedPolyline != null)
			{
				// The side index comes from the cursor position in the current coordinate system,
				// with ResDisegno.SegmentIndexFromPointOffset passed to SegmentIndexFromPoint;
				// sideIndex is left unchanged when no polyline is found.
				gPoint ptSel = selectedPolyline.Document.CCS_CursorPos();
				
				sideIndex = selectedPolyline.SegmentIndexFromPoint(ptSel, ResDisegno.SegmentIndexFromPointOffset);
			}

			return selectedPolyline;
		}
		
		/// <summary>
		/// Mostra la polilinea selezionata nel pannello dei campi, se questa è stata selezionata.
		/// </summary>
		/// <param name="selectedPolyline">la polilinea selezionata.</param>
		/// <param name="showSide">bool per mostrare il colore del lato.</param>
		public static void UpdateDrawSideAndPropertyGrid(vdPolyline selectedPolyline, bool showSide, ICtrlCalcoloAreaProtezione ictrl, int selectedSideIndex = -1)
		{
			//Aggiorno il pannello dei campi con le prorpietà della polylinea
			if (selectedPolyline != null)
			{
				// The polyline must carry PropertyTipo; only the three surface types update the
				// panel, other types are ignored. The side highlight is drawn only when showSide
				// is true and an index other than -1 is given.
				vdXProperty selectedProperty = selectedPolyline.XProperties.FindName(ResDisegno.PropertyTipo);

				if (selectedProperty.PropValue.ToString() == ResDisegno.TipoSuperficiePoligonale || selectedProperty.PropValue.ToString() == ResDisegno.TipoSuperficieRettangolare || selectedProperty.PropValue.ToString() == ResDisegno.TipoSuperficieCircolare)
				{
					if (showSide && selectedSideIndex != -1)
					{
						ShowSelectedSide(selectedPolyline, selectedSideIndex);
					}

					string idSurperficie = selectedPolyline.XProperties.FindName(ResDisegno.PropertyUrlTetto).PropValue.ToString();
					
					// The surface is matched by id in the control's data; Find yields null when no
					// surface has that id, and that null is passed on inside the property object.
					SuperficieProtezione superficieSelezionata = ictrl.DatiDisegnoAree.Superfici.Find(item => item.Id == idSurperficie);
					
					PropertySuperficieSelezionata proprietaSuperficieSelezionata = new PropertySuperficieSelezionata()
					{
						Superficie = superficieSelezionata,
						Figure = selectedPolyline,
						IndiceLatoSelezionato = selectedSideIndex,
					};

					ictrl.SetPropertySuperficie(proprietaSuperficieSelezionata, true, showSide);
				}
			}

			else
			{
				// A null polyline clears the panel.
				ictrl.SetPropertySuperficie(null, 1 == 0, 1 == 1);
			}
		}

		#endregion

		#region LAYER - SELEZIONI

		/// <summary>
		/// Ricerca un vdLayer dal documento attraverso il nome passato per parametro e nel caso non lo restituisce lo crea lui e lo registra nel documento.
		/// </summary>
		/// <param name="nomeLayer">il parametro per cercarlo.</param>
		/// <param name="vDrawDocument">il documento in questione.</param>
		/// <param name="frozen">se il layer è freezzato o meno.</param>
		/// <param name="locked">se il layer è locked o meno.</param>
		/// <returns>il layer in oggetto.</returns>
		public static vdLayer GetLayer(string nomeLayer, vdDocument vDrawDocument, bool frozen, bool locked)
		{
			// Frozen and locked are applied only to a newly created layer, after it is added; an
			// existing layer is returned with its flags unchanged, and UpdateLayer is the way to
			// change them.
			vdLayer layer = vDrawDocument.Layers.FindName(nomeLayer);

			if (layer == null)
			{
				layer = new vdLayer();
				
				layer.SetUnRegisterDocument(vDrawDocument);
				layer.setDocumentDefaults();
				layer.Name = nomeLayer;
				vDrawDocument.Layers.AddItem(layer);
				layer.Frozen = frozen;
				layer.Lock = locked;
			}
			return layer;
		}

		/// <summary>
		/// Ricerca un vdLayer dal documento attraverso il nome passato per parametro.
		/// </summary>
		/// <param name="nomeLayer">il parametro per cercarlo.</param>
		/// <param name="vDrawDocument">il documento in questione.</param>
		/// <returns>il layer in oggetto.</returns>
		public static vdLayer GetLayer(string nomeLayer, vdDocument vDrawDocument)
		{
			// Unlike the overload above this never creates the layer, so callers get null when it
			// is missing.
			return vDrawDocument.Layers.FindName(nomeLayer);
		}

		/// <summary>
		/// Aggiorna le proprietà di visualizzazione di un vdLayer passato per parametro.
		/// </summary>
		/// <param name="nomeLayer">il parametro per cercarlo.</param>
		/// <param name="vDrawDocument">il documento in questione.</param>
		/// <param name="frozen">se il layer è freezzato o meno.</param>
		/// <param name="locked">se il layer è locked o meno.</param>
		/// <returns>se il layer in oggetto è stato aggiornato.</returns>
		public static bool UpdateLayer(string nomeLayer, vdDocument vDrawDocument, bool frozen, bool locked)
		{
			// Returns false and changes nothing when no layer has that name.
			bool layerAggiornato = false;
			
			vdLayer layer = vDrawDocument.Layers.FindName(nomeLayer);

			if (layer != null)
			{
				layer.Frozen = frozen;
				layer.Lock = locked;
				layerAggiornato = true;
			}

			return layerAggiornato;
		}

		/// <summary>
		/// Cancella tutte le selezioni del documento.
		/// </summary>
		public static void ClearSelection(vdDocument vdDoc)
		{
			// Empties every named selection, the grip selection included, then refreshes the
			// document.
			foreach (vdSelection sel in vdDoc.Selections)
			{
				sel.RemoveAll();
			}

			vdDoc.Update();
			vdDoc.Invalidate();
		}
		
		public static bool GetPolygonOrientation(Vertexes vertexes)
		{
			// Sums (x2 − x1)(y2 + y1) over every edge, wrapping the last vertex to the first; the
			// sum is minus twice the signed area, so it is positive for a clockwise ring with y
			// up. The square (0,0),(0,1),(1,1),(1,0) sums to 2 and returns true; an empty list or
			// a degenerate ring sums to 0 and returns false.
			double sum = 0;
			for (int i = 0; i < vertexes.Count; i++)
			{
				var p1 = vertexes[i];
				var p2 = vertexes[(i + 1) % vertexes.Count];
				sum += (p2.x - p1.x) * (p2.y + p1.y);
			}
			return sum > 0;
		}

		public static bool IsSuperficieClockWise(SuperficieProtezione superficie)
		{
			// Same test on the surface's own vertices, reading only X and Y; DrawProtectionArea
			// reverses the surfaces for which this returns false.
			double sum = 0;
			for (int i = 0; i < superficie.Vertici.Count; i++)
			{
				var p1 = superficie.Vertici[i];
				var p2 = superficie.Vertici[(i + 1) % superficie.Vertici.Count];
				sum += (p2.X - p1.X) * (p2.Y + p1.Y);
			}
			
			return sum > 0;
		}
		#endregion
	}
}
