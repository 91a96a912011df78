/*
 * Hosts a spreadsheet layout's floating drawings (pictures, charts, unsupported charts, slicers,
 * shapes and group shapes) as WPF child elements, and positions them during arrange.
 * ArrangeOverride walks the drawing boxes of every page and gives each box an id built from its
 * sheet, page and drawing index. It then dispatches the box through the visitor interface to a
 * short-lived helper for that kind. The helper fetches or creates a pooled container, renders it
 * the first time its id is seen, clips and transforms it, and arranges it at the box bounds. Each
 * kind keeps a map from drawing id to child index and a list of free child indexes; drawings
 * missing from the latest pass are collapsed, emptied and returned to their free list. Group
 * shapes are rendered by a nested visitor that lays out each child relative to its enclosing
 * group.
 */
using DevExpress.Export.Xl;
using DevExpress.Office;
using DevExpress.Office.Drawing;
using DevExpress.Office.DrawingML;
using DevExpress.Office.Extensions;
using DevExpress.Office.Utils;
using DevExpress.Xpf.Core.Native;
using DevExpress.XtraSpreadsheet.Layout;
using DevExpress.XtraSpreadsheet.Model;
using DevExpress.XtraSpreadsheet.Services;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ControlImage = System.Windows.Controls.Image;
using Page = DevExpress.XtraSpreadsheet.Layout.Page;

namespace DevExpress.Xpf.Spreadsheet.Internal {
	#region FloatingObjectsContainer
	/// <summary>
	/// Implements the drawing-box visitor so that box.Visit(this) in ArrangeObjects calls back into
	/// the Visit overload matching the box's runtime kind.
	/// </summary>
	public class FloatingObjectsContainer : Panel, IDrawingBoxVisitor
	{
		#region Static Members
		public static readonly DependencyProperty LayoutInfoProperty;
		public static readonly DependencyProperty UnsupportedChartTemplateProperty;
		public static readonly DependencyProperty SlicerTemplateProperty;

		/// <summary>
		/// The three properties are registered without metadata, so assigning a new value does not
		/// by itself mark the panel for a new arrange pass.
		/// </summary>
		static FloatingObjectsContainer() {
			LayoutInfoProperty = DependencyProperty.Register("LayoutInfo", typeof(DevExpress.XtraSpreadsheet.Layout.DocumentLayout), typeof(FloatingObjectsContainer));
			UnsupportedChartTemplateProperty = DependencyProperty.Register("UnsupportedChartTemplate", typeof(DataTemplate), typeof(FloatingObjectsContainer));
			SlicerTemplateProperty = DependencyProperty.Register("SlicerTemplate", typeof(DataTemplate), typeof(FloatingObjectsContainer));
		}
		#endregion

		/// <summary>
		/// True only while MeasureClonedChart is running; ClearCache returns immediately while it
		/// is set, so the pools and measured ids in use by the current arrange pass are not dropped
		/// mid-render.
		/// </summary>
		bool isChartCloneInProcess;
		/// <summary>
		/// Drawing ids whose container has already been rendered and measured; MeasureContainer
		/// skips rendering for ids listed here. An id leaves the list when its drawing is hidden,
		/// and the whole list is emptied by ClearCache.
		/// </summary>
		List<int> measuredItems = new List<int>();
		/// <summary>
		/// Drawing indexes (not ids) of charts already rendered during the current arrange pass;
		/// rebuilt at the start of every ArrangeOverride and read by ChartBoxHelper to decide
		/// whether a chart must be rendered from a clone.
		/// </summary>
		List<int> measuredChartIndexes;

		/// <summary>
		/// Per-kind maps from drawing id to an index into Children. A child index stays valid
		/// because containers are never removed one by one, only all together in ClearCache, which
		/// also empties these maps.
		/// </summary>
		Dictionary<int, int> cachedImageIndexes = new Dictionary<int, int>();
		Dictionary<int, int> cachedChartIndexes = new Dictionary<int, int>();
		Dictionary<int, int> cachedChartExIndexes = new Dictionary<int, int>();
		Dictionary<int, int> cachedSlicerIndexes = new Dictionary<int, int>();
		Dictionary<int, int> cachedShapeIndexes = new Dictionary<int, int>();
		Dictionary<int, int> cachedGroupShapeIndexes = new Dictionary<int, int>();

		/// <summary>
		/// Per-kind child indexes of containers that currently show nothing; GetContainerIndex
		/// takes from these before appending a new child, so the children count grows only to the
		/// largest number of simultaneously visible drawings of each kind.
		/// </summary>
		List<int> freeImageContainerIndexes = new List<int>();
		List<int> freeChartContainerIndexes = new List<int>();
		List<int> freeChartExContainerIndexes = new List<int>();
		List<int> freeSlicerContainerIndexes = new List<int>();
		List<int> freeShapeContainerIndexes = new List<int>();
		List<int> freeGroupShapeContainerIndexes = new List<int>();
		/// <summary>
		/// Set by ArrangeObjects before each box is visited and read by the helpers, so a helper's
		/// Arrange only works while that loop is running.
		/// </summary>
		Page currentPage;
		int currentDrawingId = -1;

		public FloatingObjectsContainer()
		{
			this.DefaultStyleKey = typeof(FloatingObjectsContainer);
			// Pictures are rasterized at zoomed size and then stretched to their bounds, so
			// high-quality scaling is requested for the scaling WPF does on top.
			RenderOptions.SetBitmapScalingMode(this, BitmapScalingMode.HighQuality);
			// The owning WorksheetControl is looked up only once the panel is in the visual tree;
			// until then ScaleFactor falls back to 1.0.
			Loaded += WorksheetPanelLoaded;
		}
	
		#region Properties
		public DocumentLayout LayoutInfo {
			get { return (DocumentLayout)GetValue(LayoutInfoProperty); }
			set { SetValue(LayoutInfoProperty, value); }
		}
		public DataTemplate UnsupportedChartTemplate {
			get { return (DataTemplate)GetValue(UnsupportedChartTemplateProperty); }
			set { SetValue(UnsupportedChartTemplateProperty, value); }
		}
		public DataTemplate SlicerTemplate {
			get { return (DataTemplate)GetValue(SlicerTemplateProperty); }
			set { SetValue(SlicerTemplateProperty, value); }
		}
		/// <summary>
		/// Assumes LayoutInfo is set; the helpers reach it only from within ArrangeObjects, which
		/// runs only after ArrangeOverride has checked LayoutInfo for null.
		/// </summary>
		DevExpress.XtraSpreadsheet.Model.DocumentModel DocumentModel { get { return LayoutInfo.DocumentModel; } }
		WorksheetControl Owner { get; set; }
		double ScaleFactor {
			get {
				if (Owner == null) return 1.0;
				return Owner.ScaleFactor;
			}
		}
		#endregion

		void WorksheetPanelLoaded(object sender, RoutedEventArgs e) {
			Owner = LayoutHelper.FindParentObject<WorksheetControl>(this);
		}

		/// <summary>
		/// Does all child positioning itself and reports finalSize unchanged. With no layout or no
		/// pages it returns early, so neither pass runs and previously arranged containers are left
		/// as they were.
		/// </summary>
		protected override Size ArrangeOverride(Size finalSize) {
			if (LayoutInfo == null)
				return finalSize;
			ChunkedList<Page> pages = LayoutInfo.Pages;
			if (pages == null || pages.Count == 0)
				return finalSize;
			// A fresh list each pass means the first box of a given chart in this pass renders the
			// chart itself, and any further box with the same drawing index renders a clone.
			measuredChartIndexes = new List<int>();
			List<int> visibleDrawingObjects = new List<int>();
			for (int i = 0; i < pages.Count; i++) {
				visibleDrawingObjects.AddRange(ArrangeObjects(pages[i], i));
			}
			// Runs after every page has been visited, so a drawing is released only if no page of
			// the current layout contains it.
			HideInvisibleDrawingObjects(visibleDrawingObjects);
			return finalSize;
		}
		List<int> ArrangeObjects(Page page, int pageIndex) {
			List<int> visibleDrawingObjects = new List<int>();
			currentPage = page;
			try
			{
				foreach (DrawingBox box in page.DrawingBoxes) {
					int sheetIndex = box.Drawing.DrawingObject.Sheet.SheetId;
					// The id is recorded as visible before the visit, even for kinds such as
					// SimpleDrawingBox that never get a container.
					currentDrawingId = GenerateDrawingId(box.DrawingIndex, pageIndex, sheetIndex);
					visibleDrawingObjects.Add(currentDrawingId);

					box.Visit(this);
				}
			}
			finally {
				// Cleared in finally so no helper can later read a stale page if a visit throws.
				currentPage = null;
			}
			return visibleDrawingObjects;
		}
		/// <summary>
		/// Packs the three indexes into one int, 4096 slots per page and 16 pages per sheet. For
		/// example, sheet 2, page 3, drawing 5 gives 2*16*4096 + 3*4096 + 5 = 131072 + 12288 + 5 =
		/// 143365.
		/// </summary>
		int GenerateDrawingId(int drawingIndex, int pageIndex, int sheetIndex) {
			const int pageBits = 4096;
			return sheetIndex * 16 * pageBits + pageIndex * pageBits + drawingIndex;
		}
		/// <summary>
		/// Each kind has its own reset action: images drop their source, content presenters drop
		/// their content, and visual hosts drop their child visuals. This releases rendered output
		/// before the container is pooled.
		/// </summary>
		void HideInvisibleDrawingObjects(List<int> visibleDrawingObjects) {
			Action<UIElement> resetImageSource = element => ((ControlImage)element).Source = null;
			HideInvisibleDrawings(visibleDrawingObjects, cachedImageIndexes, freeImageContainerIndexes, resetImageSource);

			Action<UIElement> invalidateContainer = element => ((ContentPresenter)element).Content = null;
			Action<UIElement> clearVisualHost = element => ((DrawingVisualHost)element).Items.Clear();

			HideInvisibleDrawings(visibleDrawingObjects, cachedChartIndexes, freeChartContainerIndexes, invalidateContainer);
			HideInvisibleDrawings(visibleDrawingObjects, cachedChartExIndexes, freeChartExContainerIndexes, invalidateContainer);
			HideInvisibleDrawings(visibleDrawingObjects, cachedSlicerIndexes, freeSlicerContainerIndexes, invalidateContainer);
			HideInvisibleDrawings(visibleDrawingObjects, cachedShapeIndexes, freeShapeContainerIndexes, clearVisualHost);
			HideInvisibleDrawings(visibleDrawingObjects, cachedGroupShapeIndexes, freeGroupShapeContainerIndexes, clearVisualHost);
		}
		/// <summary>
		/// Any cached id not reported visible in this pass is collapsed to an empty rectangle and
		/// emptied by the reset action. Its map entry and measured mark are removed, so if the id
		/// reappears it gets a container again and is rendered from scratch.
		/// </summary>
		void HideInvisibleDrawings(List<int> visibleDrawingObjects, Dictionary<int, int> cachedIndexes, List<int> freeContainerIndexes, Action<UIElement> invalidateContainer) {
			// The keys are copied to a list first because the loop removes entries from the same
			// dictionary.
			List<int> invisibleDrawings = cachedIndexes.Keys.Except(visibleDrawingObjects).ToList();
			foreach (int id in invisibleDrawings) {
				int containerIndex = cachedIndexes[id];
				UIElement container = Children[containerIndex];
				container.Arrange(new Rect(0, 0, 0, 0));
				invalidateContainer(container);
				cachedIndexes.Remove(id);
				measuredItems.Remove(id);
				freeContainerIndexes.Add(containerIndex);
			}
		}
		/// <summary>
		/// With deleteChildren true, every pool and every child element is discarded; with false,
		/// the containers stay mapped but every id is forgotten as measured, so the next arrange
		/// re-renders all drawings into their existing containers.
		/// </summary>
		internal void ClearCache(bool deleteChildren) {
			if (isChartCloneInProcess) return;

			if (deleteChildren) {
				cachedImageIndexes.Clear();
				freeImageContainerIndexes.Clear();

				cachedChartIndexes.Clear();
				freeChartContainerIndexes.Clear();

				cachedChartExIndexes.Clear();
				freeChartExContainerIndexes.Clear();

				cachedSlicerIndexes.Clear();
				freeSlicerContainerIndexes.Clear();

				cachedShapeIndexes.Clear();
				freeShapeContainerIndexes.Clear();

				cachedGroupShapeIndexes.Clear();
				freeGroupShapeContainerIndexes.Clear();

				Children.Clear();
			}
			if (measuredItems != null) measuredItems.Clear();
		}

		#region IDrawingBoxVisitor
		/// <summary>
		/// Each Visit builds a one-off helper for the box; all lasting state lives in the panel's
		/// maps and lists, not in the helper.
		/// </summary>
		void IDrawingBoxVisitor.Visit(ChartBox box) {
			ChartBoxHelper helper = new ChartBoxHelper(this, box);
			helper.Arrange();
		}
		void IDrawingBoxVisitor.Visit(PictureBox box) {
			PictureBoxHelper helper = new PictureBoxHelper(this, box);
			helper.Arrange();
		}
		void IDrawingBoxVisitor.Visit(ShapeBox box) {
			ShapeBoxHelper helper = new ShapeBoxHelper(this, box);
			helper.Arrange();
		}
		void IDrawingBoxVisitor.Visit(GroupShapeBox box) {
			GroupShapeBoxHelper helper = new GroupShapeBoxHelper(this, box);
			helper.Arrange();
		}
		/// <summary>
		/// Simple drawing boxes get no container, so their ids never enter any map and
		/// HideInvisibleDrawings never touches them.
		/// </summary>
		void IDrawingBoxVisitor.Visit(SimpleDrawingBox box) {
		}
		void IDrawingBoxVisitor.Visit(UnsupportedChartBox box) {
			UnsupportedChartBoxHelper helper = new UnsupportedChartBoxHelper(this, box);
			helper.Arrange();
		}
		void IDrawingBoxVisitor.Visit(SlicerBox box) {
			SlicerBoxHelper helper = new SlicerBoxHelper(this, box);
			helper.Arrange();
		}
		#endregion

		#region DrawingTransformHelper
		/// <summary>
		/// Flips first and then rotates, both about the centre of the element's own size (not its
		/// position), because a RenderTransform works in the element's local coordinates.
		/// </summary>
		static class DrawingTransformHelper
		{
			public static void ApplyTransform(UIElement child, Rect bounds, Transform2D transform2D) {
				Point center = new Point(bounds.Width / 2, bounds.Height / 2);
				TransformGroup transform = new TransformGroup();
				transform.Children.Add(new ScaleTransform(transform2D.FlipH ? -1 : 1, transform2D.FlipV ? -1 : 1, center.X, center.Y));
				transform.Children.Add(new RotateTransform(transform2D.GetRotationAngleInDegrees(), center.X, center.Y));
				child.RenderTransform = transform;
			}
		}
		#endregion

		#region DrawingBoxHelperBase<T>
		/// <summary>
		/// Shared arrange logic for one drawing box. Subclasses supply which id map and free list
		/// to use and how to render into a container, and may change the container type or the
		/// clip.
		/// </summary>
		internal abstract class DrawingBoxHelperBase<T> where T : DrawingBox
		{
			readonly T drawingBox;
			readonly FloatingObjectsContainer parentPanel;

			protected abstract Dictionary<int, int> CachedIndexes { get; }
			protected abstract List<int> FreeContainerIndexes { get; }

			protected abstract void MeasureContainerCore(T drawingBox, Rect bounds, UIElement container);

			protected DrawingBoxHelperBase(FloatingObjectsContainer parentPanel, T drawingBox) {
				this.parentPanel = parentPanel;
				this.drawingBox = drawingBox;
			}

			protected FloatingObjectsContainer ParentPanel { get { return parentPanel; } }
			protected UIElementCollection Children { get { return parentPanel.Children; } }
			protected List<int> MeasuredItems { get { return parentPanel.measuredItems; } }
			protected DocumentModel DocumentModel { get { return parentPanel.DocumentModel; } }
			protected T DrawingBox { get { return drawingBox; } }

			/// <summary>
			/// The order matters: the container must exist and be rendered before GetClip, because
			/// ShapeBoxHelper's clip reads the visuals that rendering produced. The clip and
			/// transform are set before Arrange places the element at the box bounds.
			/// </summary>
			public void Arrange() {
				int drawingId = ParentPanel.currentDrawingId;

				UIElement container = GetContainer(drawingId);
				if (container == null)
					return;

				Rect bounds = drawingBox.Bounds.ToRect();
				Rect pageBounds = ParentPanel.currentPage.Bounds.ToRect();

				MeasureContainer(drawingId, bounds, container);
				Transform2D transform2D = drawingBox.Drawing.DrawingObject.Transform2D;
				container.Clip = GetClip(pageBounds, bounds, transform2D);
				DrawingTransformHelper.ApplyTransform(container, bounds, transform2D);
				container.Arrange(bounds);
			}
			/// <summary>
			/// Intersects the page rectangle with the box rectangle, so a drawing that straddles a
			/// page edge is cut off at that edge.
			/// </summary>
			protected virtual Geometry GetClip(Rect pageBounds, Rect bounds, Transform2D transform2D) {
				RectangleGeometry pageGeometry = new RectangleGeometry(pageBounds);
				RectangleGeometry boxGeometry = new RectangleGeometry(bounds);
				return CreateClipGeometry(pageGeometry, boxGeometry, bounds, transform2D);
			}
			/// <summary>
			/// The box rectangle is first flipped and rotated about its centre in panel
			/// coordinates, so the intersection with the page follows the drawing's turned outline.
			/// The result is then mapped back by rotating by the negative angle, flipping again (a
			/// flip is its own inverse) and shifting by minus the box origin, giving a clip in the
			/// container's untransformed local coordinates. For bounds (100,50,200,80) with no
			/// rotation on a (0,0,500,500) page, the intersection is (100,50,200,80), which maps to
			/// (0,0,200,80), the whole element.
			/// </summary>
			protected Geometry CreateClipGeometry(RectangleGeometry pageGeometry, RectangleGeometry boxGeometry, Rect bounds, Transform2D transform2D) {
				Point center = bounds.Center();
				float angleInDegrees = transform2D.GetRotationAngleInDegrees();
				bool flipH = transform2D.FlipH;
				bool flipV = transform2D.FlipV;
				TransformGroup transform = new TransformGroup();
				transform.Children.Add(new ScaleTransform(flipH ? -1 : 1, flipV ? -1 : 1, center.X, center.Y));
				transform.Children.Add(new RotateTransform(angleInDegrees, center.X, center.Y));
				boxGeometry.Transform = transform;

				Geometry result = Geometry.Combine(pageGeometry, boxGeometry, GeometryCombineMode.Intersect, Transform.Identity);

				TransformGroup reverseTransform = new TransformGroup();
				reverseTransform.Children.Add(new RotateTransform(-angleInDegrees, center.X, center.Y));
				reverseTransform.Children.Add(new ScaleTransform(flipH ? -1 : 1, flipV ? -1 : 1, center.X, center.Y));
				reverseTransform.Children.Add(new TranslateTransform(-bounds.X, -bounds.Y));
				result.Transform = reverseTransform;
				return result;
			}

			/// <summary>
			/// An id already in the map gets the same child back, so a drawing keeps its container
			/// across passes. Otherwise a pooled or newly appended child is claimed and recorded
			/// for the id.
			/// </summary>
			protected UIElement GetContainer(int drawingId) {
				if (CachedIndexes.ContainsKey(drawingId)) {
					int index = CachedIndexes[drawingId];
					return Children[index];
				}

				int containerIndex = GetContainerIndex();
				CachedIndexes.Add(drawingId, containerIndex);
				return Children[containerIndex];
			}
			/// <summary>
			/// Reuses the first free index if any; Children.Add returns the index of the appended
			/// element, which is what the map stores.
			/// </summary>
			int GetContainerIndex() {
				if (FreeContainerIndexes.Count > 0) {
					int index = FreeContainerIndexes[0];
					FreeContainerIndexes.RemoveAt(0);
					return index;
				}

				return Children.Add(CreateContainer());
			}
			/// <summary>
			/// Charts, unsupported charts and slicers use a plain ContentPresenter; pictures and
			/// shapes override this.
			/// </summary>
			protected virtual UIElement CreateContainer() {
				return new ContentPresenter();
			}
			/// <summary>
			/// Renders and measures only the first time an id is seen since it was last cleared,
			/// and returns whether rendering happened.
			/// </summary>
			protected virtual bool MeasureContainer(int drawingId, Rect bounds, UIElement container) {
				if (!MeasuredItems.Contains(drawingId)) {
					MeasureContainerCore(drawingBox, bounds, container);
					MeasuredItems.Add(drawingId);
					return true;
				}
				return false;
			}
		}
		#endregion

		#region PictureBoxHelper
		class PictureBoxHelper : DrawingBoxHelperBase<PictureBox>
		{
			public PictureBoxHelper(FloatingObjectsContainer parentPanel, PictureBox drawingBox)
				: base(parentPanel, drawingBox) {
			}

			protected override Dictionary<int, int> CachedIndexes { get { return ParentPanel.cachedImageIndexes; } }
			protected override List<int> FreeContainerIndexes { get { return ParentPanel.freeImageContainerIndexes; } }

			protected override UIElement CreateContainer() {
				var image = new ControlImage();
				image.Stretch = Stretch.Fill;
				return image;
			}
			/// <summary>
			/// The bitmap is produced at the zoomed size while the element is measured at the
			/// unzoomed bounds, and Stretch.Fill scales it back. For example, bounds 200x100 at a
			/// scale factor of 1.5 produce a 300x150 source shown in a 200x100 element.
			/// </summary>
			protected override void MeasureContainerCore(PictureBox box, Rect bounds, UIElement container) {
				System.Drawing.Image image = GetImage(box);
				double factor = ParentPanel.ScaleFactor;
				Size zoomedBounds = new Size(bounds.Width * factor, bounds.Height * factor);
				((ControlImage)container).Source = image.ToImageSource(zoomedBounds); 
				// The z-index comes from the model's z-order, so overlapping drawings stack in the
				// panel as they do in the model.
				container.SetValue(Panel.ZIndexProperty, box.Picture.ZOrder);
				container.Measure(bounds.Size);
			}

			System.Drawing.Image GetImage(PictureBox box) {
				return box.NativeImage;
			}
		}
		#endregion

		#region ChartBoxHelper
		class ChartBoxHelper : DrawingBoxHelperBase<ChartBox>
		{
			public ChartBoxHelper(FloatingObjectsContainer parentPanel, ChartBox drawingBox)
				: base(parentPanel, drawingBox) {
			}
			protected override Dictionary<int, int> CachedIndexes { get { return ParentPanel.cachedChartIndexes; } }
			protected override List<int> FreeContainerIndexes { get { return ParentPanel.freeChartContainerIndexes; } }

			/// <summary>
			/// Always reports true. When the base skips rendering because the id was already
			/// measured, the chart's drawing index is still recorded for this pass. For a chart
			/// with drawing index 7 on pages 0 and 1, the second box then knows the chart has been
			/// used. On the first pass, TryMeasureChart records index 7 for the page 0 box, and the
			/// page 1 box is rendered from a clone.
			/// </summary>
			protected override bool MeasureContainer(int drawingId, Rect bounds, UIElement container) {
				int drawingIndex = DrawingBox.DrawingIndex;
				List<int> measuredIndexes = ParentPanel.measuredChartIndexes;
				if (!base.MeasureContainer(drawingId, bounds, container) && !measuredIndexes.Contains(drawingIndex))
						measuredIndexes.Add(drawingIndex);
				return true;
			}
			/// <summary>
			/// The template is cleared only when rendering succeeded; the chart pool is shared with
			/// UnsupportedChartBoxHelper, which sets a template on the same kind of presenter, so a
			/// reused container could otherwise keep showing it.
			/// </summary>
			protected override void MeasureContainerCore(ChartBox box, Rect bounds, UIElement container) {
				Chart chart = box.Chart;
				if (TryMeasureChart(chart, box.DrawingIndex, bounds, container)) {
					((ContentPresenter)container).ContentTemplate = null;
					container.SetValue(Panel.ZIndexProperty, chart.ZOrder);
					container.Measure(bounds.Size);
				}
			}
			/// <summary>
			/// The first box of a drawing index in this pass renders the chart itself; later boxes
			/// with the same index render a clone.
			/// </summary>
			bool TryMeasureChart(Chart chart, int drawingIndex, Rect bounds, UIElement container) {
				List<int> measuredIndexes = ParentPanel.measuredChartIndexes;
				if(measuredIndexes.Contains(drawingIndex))
					return MeasureClonedChart(chart, bounds, container);
				measuredIndexes.Add(drawingIndex);
				return TryMeasureChartCore(chart, bounds, container);
			}

			/// <summary>
			/// The clone is made and rendered with history disabled and inside one update batch,
			/// and with the panel flag set so ClearCache does nothing meanwhile. The finally block
			/// restores all three even if rendering throws, and the using block disposes the clone
			/// once it has been rendered.
			/// </summary>
			bool MeasureClonedChart(Chart chart, Rect bounds, UIElement container) {
				DocumentModel.History.DisableHistory();
				DocumentModel.BeginUpdate();
				ParentPanel.isChartCloneInProcess = true;
				try {
					using (Chart clonedChart = chart.Clone())
						return TryMeasureChartCore(clonedChart, bounds, container);
				} finally {
					DocumentModel.EndUpdate();
					DocumentModel.History.EnableHistory();
					ParentPanel.isChartCloneInProcess = false;
				}
			}
			/// <summary>
			/// Returns false without rendering when the chart controller factory service, its
			/// factory or the chart's controller is missing. Rendering uses local bounds at the
			/// origin because the container is arranged at the real position afterwards. Group
			/// shape rendering also calls this method.
			/// </summary>
			internal static bool TryMeasureChartCore(Chart chart, Rect bounds, UIElement container) {
				IChartControllerFactoryService factoryService = chart.DocumentModel.GetService<IChartControllerFactoryService>();
				if (factoryService == null || factoryService.Factory == null || chart.Controller == null)
					return false;
				DevExpress.Charts.Model.ModelRect modelBounds = new DevExpress.Charts.Model.ModelRect(0, 0, bounds.Width, bounds.Height);
				chart.Controller.RenderChart(factoryService.Factory.CreateRenderContext(modelBounds, container));
				return true;
			}
		}
		#endregion

		#region UnsupportedChartBoxHelper
		class UnsupportedChartBoxHelper : DrawingBoxHelperBase<UnsupportedChartBox>
		{
			public UnsupportedChartBoxHelper(FloatingObjectsContainer parentPanel, UnsupportedChartBox drawingBox) : base(parentPanel, drawingBox) {
			}

			/// <summary>
			/// Chooses between the ChartEx pool and the ordinary chart pool by drawing type, so an
			/// unsupported chart shares containers with drawings of the same type.
			/// </summary>
			protected override Dictionary<int, int> CachedIndexes {
				get {
					if (DrawingBox.DrawingType == DrawingObjectType.ChartEx)
						return ParentPanel.cachedChartExIndexes;
					else
						return ParentPanel.cachedChartIndexes;
				}
			}
			protected override List<int> FreeContainerIndexes {
				get {
					if (DrawingBox.DrawingType == DrawingObjectType.ChartEx)
						return ParentPanel.freeChartExContainerIndexes;
					else
						return ParentPanel.freeChartContainerIndexes;
				}
			}
			/// <summary>
			/// No chart is rendered; the presenter simply shows the panel's
			/// UnsupportedChartTemplate at the chart's z-order.
			/// </summary>
			protected override void MeasureContainerCore(UnsupportedChartBox box, Rect bounds, UIElement container) {
				ContentPresenter presenter = (ContentPresenter)container;
				presenter.ContentTemplate = ParentPanel.UnsupportedChartTemplate;
				presenter.SetValue(Panel.ZIndexProperty, box.Drawing.ZOrder);
				presenter.Measure(bounds.Size);
			}
		}
		#endregion

		#region SlicerBoxHelper
		private class SlicerBoxHelper : DrawingBoxHelperBase<SlicerBox>
		{
			public SlicerBoxHelper(FloatingObjectsContainer parentPanel, SlicerBox drawingBox)
				: base(parentPanel, drawingBox)
			{
			}

			protected override Dictionary<int, int> CachedIndexes { get { return ParentPanel.cachedSlicerIndexes; } }
			protected override List<int> FreeContainerIndexes { get { return ParentPanel.freeSlicerContainerIndexes; } }
			/// <summary>
			/// Slicers are shown through the panel's SlicerTemplate; the slicer box itself is not
			/// handed to the presenter as content.
			/// </summary>
			protected override void MeasureContainerCore(SlicerBox box, Rect bounds, UIElement container)
			{
				ContentPresenter presenter = (ContentPresenter)container;
				presenter.ContentTemplate = ParentPanel.SlicerTemplate;
				presenter.SetValue(Panel.ZIndexProperty, box.Drawing.ZOrder);
				presenter.Measure(bounds.Size);
			}
		}
		#endregion

		#region ShapeBoxHelper
		internal class ShapeBoxHelper : DrawingBoxHelperBase<ShapeBox> {
			public ShapeBoxHelper(FloatingObjectsContainer parentPanel, ShapeBox shapeBox)
				: base(parentPanel, shapeBox) {
			}
			protected override Dictionary<int, int> CachedIndexes { get { return ParentPanel.cachedShapeIndexes; } }
			protected override List<int> FreeContainerIndexes { get { return ParentPanel.freeShapeContainerIndexes; } }

			protected override UIElement CreateContainer() {
				DrawingVisualHost result = new DrawingVisualHost();
				return result;
			}
			/// <summary>
			/// Builds a visual tree of an outer container holding an effects container and an
			/// optional reflection. The effects container holds the effect visuals first and the
			/// shape visual last, so effects draw beneath the shape. When the effects visitor
			/// reports that it already drew the shape body, only the text is drawn on top.
			/// </summary>
			protected override void MeasureContainerCore(ShapeBox shapeBox, Rect bounds, UIElement container) {
				DrawingVisualHost host = (DrawingVisualHost)container;
				ModelShapeBase drawingObject = shapeBox.Shape;
				Rect rect = new Rect(0, 0, bounds.Width, bounds.Height);
				RenderShapeAttributes attrs = CreateRenderShapeAttributes(drawingObject, rect);

				WPFShapeEffectRenderVisitor effectsVisitor = GetEffectsVisitor(drawingObject.ShapeProperties, attrs);

				ContainerVisual effectsContainer = new ContainerVisual();

				foreach (Visual effectVisual in effectsVisitor.Effects)
					effectsContainer.Children.Add(effectVisual);

				DrawingVisual shapeVisual = CreateShapeVisualCore(drawingObject, attrs, effectsVisitor.ParentIsRendered);
				effectsContainer.Children.Add(shapeVisual);

				ContainerVisual rotatedEffectContainer = new ContainerVisual();
				rotatedEffectContainer.Children.Add(effectsContainer);
				Visual reflection = effectsVisitor.CalculateReflection(effectsContainer, drawingObject.GetRotationAngleInDegrees());
				if (reflection != null)
					rotatedEffectContainer.Children.Add(reflection);

				// The host may be a reused container, so its old visuals are cleared before the
				// new tree is added.
				host.Items.Clear();
				host.Items.Add(rotatedEffectContainer);

				host.SetValue(Panel.ZIndexProperty, shapeBox.Drawing.ZOrder);
				host.Measure(bounds.Size);
			}
			/// <summary>
			/// The rotation angle is reduced modulo 360 (450 becomes 90) and applied about the
			/// centre of the render bounds. Effects are copied into a new list before sorting, so
			/// ShapeEffectComparer's order does not change the model's own effect list.
			/// </summary>
			WPFShapeEffectRenderVisitor GetEffectsVisitor(ShapeProperties properties, RenderShapeAttributes renderAttributes) {
				Matrix matrix = new Matrix();
				float angleInDegrees = properties.Transform2D.GetRotationAngleInDegrees() % 360;
				matrix.RotateAt(angleInDegrees, renderAttributes.Bounds.Width / 2d, renderAttributes.Bounds.Height / 2d);

				WPFShapeEffectRenderVisitor renderVisitor = new WPFShapeEffectRenderVisitor(properties.DocumentModel, renderAttributes.Geometry, renderAttributes.Brush, renderAttributes.Pen, renderAttributes.Bounds, matrix);
				renderVisitor.RotationAngle = angleInDegrees;
				renderVisitor.IsConnectorShape = renderAttributes.IsConnectorShape;

				List<IDrawingEffect> items = new List<IDrawingEffect>(properties.EffectStyle.ContainerEffect.Effects.InnerList);
				items.Sort(new ShapeEffectComparer());

				foreach (IDrawingEffect effect in items)
					effect.Visit(renderVisitor);
				return renderVisitor;
			}

			/// <summary>
			/// Renders a shape without effects; the group renderer uses it for shapes nested in a
			/// group.
			/// </summary>
			internal static DrawingVisual CreateShapeVisual(ModelShapeBase shape, Size size) {
				RenderShapeAttributes renderAttributes = CreateRenderShapeAttributes(shape, new Rect(0, 0, size.Width, size.Height));
				DrawingVisual shapeVisual = CreateShapeVisualCore(shape, renderAttributes, false);
				return shapeVisual;
			}
			/// <summary>
			/// The shape geometry is computed in model units from the layout size and then laid out
			/// in the given bounds. Shapes with arrows become a line geometry painted with the
			/// outline brush and no pen, and are flagged as connectors so no text is drawn. Other
			/// shapes get a fill brush and an outline pen.
			/// </summary>
			static RenderShapeAttributes CreateRenderShapeAttributes(ModelShapeBase shape, Rect bounds) {
				ShapeProperties properties = shape.ShapeProperties;
				ShapeStyle style = shape.ShapeStyle;
				DocumentModelUnitToLayoutUnitConverter unitConverter = shape.DocumentModel.ToDocumentLayoutUnitConverter; ;
				ModelShapeCustomGeometry geometry = shape.GetCalculatedGeometry(unitConverter.ToModelUnits((float)bounds.Width), unitConverter.ToModelUnits((float)bounds.Height));

				PathGeometry shapeGeometry = WpfDrawingShapeHelper.CalculateShapeLayoutInfo(properties, style, geometry, bounds);
				RenderShapeAttributes renderAttributes = new RenderShapeAttributes();

				Brush brush;
				if (WpfDrawingShapeHelper.HasArrows(properties)) {
					shapeGeometry = WpfDrawingShapeHelper.CreateLineWithArrowsGeometry(shapeGeometry, properties, style, bounds);
					brush = WpfDrawingShapeHelper.CalculateLineBrush(properties.Outline, style, bounds);
					renderAttributes.IsConnectorShape = true;
				}
				else {
					brush = WpfDrawingShapeHelper.CalculateFillBrush(properties, style, bounds, shape.GetRotationAngleInDegrees());
					Pen pen = WpfDrawingShapeHelper.CalculateLinePen(properties.Outline, style, bounds);
					renderAttributes.Pen = pen;
				}

				renderAttributes.Brush = brush;
				renderAttributes.Geometry = shapeGeometry;
				renderAttributes.Bounds = bounds;
				renderAttributes.TextBounds = geometry.ShapeTextRectangle;
				return renderAttributes;
			}
			/// <summary>
			/// With renderTextOnly set, the shape body is skipped and only the text is drawn. Text
			/// is drawn only for a ModelShape that has text properties and is not a connector.
			/// </summary>
			static DrawingVisual CreateShapeVisualCore(ModelShapeBase shape, RenderShapeAttributes renderAttributes, bool renderTextOnly) {
				DrawingVisual shapeVisual = new DrawingVisual();
				using (DrawingContext dc = shapeVisual.RenderOpen()) {
					if (!renderTextOnly)
						dc.DrawGeometry(renderAttributes.Brush, renderAttributes.Pen, renderAttributes.Geometry);

					if (shape.HasTextProperties && !renderAttributes.IsConnectorShape) {
						ModelShape modelShape = shape as ModelShape;
						if (modelShape != null)
							RenderText(modelShape, renderAttributes.Bounds, renderAttributes.TextBounds, dc);
					}
				}
				return shapeVisual;
			}
			class RenderShapeAttributes {
				internal Geometry Geometry { get; set; }
				internal Brush Brush { get; set; }
				internal Pen Pen { get; set; }
				internal bool IsConnectorShape { get; set; }
				internal Rect Bounds { get; set; }
				internal AdjustableRect TextBounds { get; set; }
			}

			#region Text Rendering routines
			/// <summary>
			/// All paragraphs are drawn as one FormattedText using the formatting of the first run
			/// found. The text rect is derived from the shape's text rectangle and then shrunk by
			/// the body insets. Nothing is drawn when there is no run formatting or no text.
			/// </summary>
			static void RenderText(ModelShape modelShape, Rect bounds, AdjustableRect textBounds, DrawingContext dc) {
				DrawingTextParagraphCollection paragraphs = modelShape.TextProperties.Paragraphs;
				Rect textRect = ShapeRenderHelper.CalculateTextRect(textBounds, bounds.ToRectangle(), modelShape.DocumentModel).ToRect();
				DrawingTextBodyProperties textBodyProperties = modelShape.TextProperties.BodyProperties;
				textRect = CalculateActualTextBounds(textRect, textBodyProperties.Inset);

				FormattedTextRunProperties ftRunProperties = GetFirstRunFormatting(paragraphs, modelShape.ShapeStyle, textRect);
				FormattedText formattedText = BuildText(paragraphs, ftRunProperties);
				if (formattedText == null)
					return;

				RotateTransform rotationTransform = null;
				float angle = CalculateTextRotationAngle(textBodyProperties.VerticalText);
				if (angle != 0) {
					// For rotated text, the rect is turned by the negative angle about its centre
					// to get the area in which the text is laid out. At 90 degrees, a 100x40 rect
					// becomes a 40x100 one around the same centre.
					rotationTransform = new RotateTransform(-angle, textRect.X + textRect.Width / 2, textRect.Y + textRect.Height / 2);
					textRect = rotationTransform.TransformBounds(textRect);
				}

				bool wrapText = textBodyProperties.TextWrapping == DrawingTextWrappingType.Square;
				if (wrapText)
					formattedText.MaxTextWidth = textRect.Width;

				Point textPos = CalculateRenderPoint(formattedText, textRect, textBodyProperties.Anchor, wrapText);

				try {
					if (angle != 0) {
						// The same transform is then flipped to the positive angle before it is
						// pushed, so the laid-out text is turned back into the original rect.
						rotationTransform.Angle = angle;
						dc.PushTransform(rotationTransform);
					}
					// With an outline pen, the text is converted to geometry so it can be both
					// filled and stroked; otherwise it is drawn directly.
					if (ftRunProperties.OutlinePen != null) {
						Geometry textGeometry = formattedText.BuildGeometry(textPos);
						dc.DrawGeometry(ftRunProperties.Foreground, ftRunProperties.OutlinePen, textGeometry);
					}
					else
						dc.DrawText(formattedText, textPos);
				} finally {
					// Pops only when a transform was pushed, keeping the drawing context's
					// push/pop balanced.
					if (angle != 0)
						dc.Pop();
				}
			}
			/// <summary>
			/// Concatenates every run's text and adds a newline after each paragraph. The result is
			/// empty only when there are no paragraphs, and null is returned in that case or when
			/// there is no formatting.
			/// </summary>
			static FormattedText BuildText(DrawingTextParagraphCollection paragraphs, FormattedTextRunProperties ftRunProperties) {
				if (ftRunProperties == null)
					return null;

				StringBuilder buf = new StringBuilder();
				foreach (DrawingTextParagraph p in paragraphs) {
					DrawingTextRunCollection runs = p.Runs;
					foreach (IDrawingTextRun run in runs)
						buf.Append(run.Text);
					buf.Append(Environment.NewLine);
				}
				string text = buf.ToString();

				if (!string.IsNullOrEmpty(text)) {
					FormattedText formattedText = new FormattedText(
						text,
						ftRunProperties.CultureInfo,
						FlowDirection.LeftToRight,
						new Typeface(new FontFamily(ftRunProperties.FontFamily),
							ftRunProperties.FontStyle,
							ftRunProperties.FontWeight,
							FontStretches.Normal),
							ftRunProperties.FontSize,
						ftRunProperties.Foreground);
					formattedText.TextAlignment = ftRunProperties.TextAlignment;
					return formattedText;
				}

				return null;
			}
			/// <summary>
			/// Takes the first paragraph whose run list has a first run; returns null for a null
			/// collection or when no paragraph has any run.
			/// </summary>
			static FormattedTextRunProperties GetFirstRunFormatting(DrawingTextParagraphCollection paragraphs, ShapeStyle shapeStyle, Rect textRect) {
				if (paragraphs == null)
					return null;

				DrawingTextParagraph paragraphWithText = null;
				IDrawingTextRun textRun = null;
				foreach (DrawingTextParagraph p in paragraphs) {
					IDrawingTextRun firstRun = p.Runs.First;
					if (firstRun != null) {
						paragraphWithText = p;
						textRun = firstRun;
						break;
					}
				}
				if (paragraphWithText == null || textRun == null)
					return null;

				return GetFormattedTextRunProperties(textRun.RunProperties, shapeStyle, paragraphWithText.ParagraphProperties.TextAlignment, textRect);
			}
			static FormattedTextRunProperties GetFormattedTextRunProperties(DrawingTextCharacterProperties runProperties, ShapeStyle shapeStyle, DrawingTextAlignmentType alignment, Rect textRect) {
				FormattedTextRunProperties result = new FormattedTextRunProperties();
				result.FontWeight = runProperties.Bold ? FontWeights.Bold : FontWeights.Normal;
				result.FontStyle = runProperties.Italic ? FontStyles.Italic : FontStyles.Normal;

				// The run's font size is in hundredths of a point (1400 means 14 pt); with no size
				// set, 11 pt is used before converting to layout units.
				float fontSize = runProperties.Options.HasFontSize ? runProperties.FontSize / 100f : 11;
				result.FontSize = runProperties.DocumentModel.LayoutUnitConverter.PointsToLayoutUnitsF(fontSize);

				CultureInfo culture = runProperties.Language;
				result.CultureInfo = culture;
				string fontFamily = runProperties.Latin.Typeface;
				// An empty typeface, or one starting with "+mn", is replaced by the theme font
				// scheme's typeface for the style's font reference and the run's language.
				if (string.IsNullOrEmpty(fontFamily) || fontFamily.StartsWith("+mn")) {
					XlFontSchemeStyles schema = shapeStyle.FontReferenceIdx;
					fontFamily = runProperties.DocumentModel.OfficeTheme.FontScheme.GetTypeface(schema, culture);
				}
				result.FontFamily = fontFamily;
				result.Foreground = CalculateTextFillBrush(runProperties.Fill, shapeStyle, textRect);
				result.OutlinePen = CalculateTextOutlinePen(runProperties.Outline, shapeStyle, textRect);
				result.TextAlignment = CalculateTextAlignment(alignment);
				return result;
			}
			internal class FormattedTextRunProperties {
				internal FontWeight FontWeight { get; set; }
				internal FontStyle FontStyle { get; set; }
				internal float FontSize { get; set; }
				internal CultureInfo CultureInfo { get; set; }
				internal string FontFamily { get; set; }
				internal Brush Foreground { get; set; }
				internal Pen OutlinePen { get; set; }
				internal TextAlignment TextAlignment { get; set; }
			}
			/// <summary>
			/// Builds the brush for the text fill from the run's fill and the shape style, and
			/// freezes the automatic-fill brush.
			/// </summary>
			static Brush CalculateTextFillBrush(IDrawingFill fill, ShapeStyle shapeStyle, Rect runBounds) {
				Color? fontColor = null;
				if (!shapeStyle.FontColor.IsEmpty && shapeStyle.FontReferenceIdx != DevExpress.Export.Xl.XlFontSchemeStyles.None)
					fontColor = shapeStyle.FontColor.FinalColor.ToWpfColor();
				// An automatic fill takes the style's font colour. That colour is set only when
				// the style has a font colour and a font reference, and black is used otherwise.
				if (fill.FillType == DrawingFillType.Automatic) {
					SolidColorBrush brush = new SolidColorBrush(fontColor ?? Colors.Black);
					brush.Freeze();
					return brush;
				}
				// Other fill types are rendered by the fill visitor with an empty base colour, the
				// style font colour (if any) and no rotation.
				Color targetColor = System.Drawing.Color.Empty.ToWpfColor();
				WPFShapeFillRenderVisitor visitor = new WPFShapeFillRenderVisitor(targetColor, fontColor, runBounds, 0f);
				fill.Visit(visitor);
				return visitor.Result;
			}
			/// <summary>
			/// A default outline yields no pen, which makes RenderText use the plain DrawText path.
			/// </summary>
			static Pen CalculateTextOutlinePen(Outline outline, ShapeStyle shapeStyle, Rect runBounds) {
				if (outline.IsDefault)
					return null;
				return WpfDrawingShapeHelper.CalculateLinePen(outline, shapeStyle, runBounds);
			}
			/// <summary>
			/// WPF has no justified or distributed alignment for this text, so those kinds and any
			/// unlisted value fall back to left alignment.
			/// </summary>
			static TextAlignment CalculateTextAlignment(DrawingTextAlignmentType alignment) {
				switch (alignment) {
					case DrawingTextAlignmentType.Left:
					case DrawingTextAlignmentType.Distributed:
					case DrawingTextAlignmentType.Justified:
					case DrawingTextAlignmentType.JustifiedLow:
					case DrawingTextAlignmentType.ThaiDistributed:
						return TextAlignment.Left;
					case DrawingTextAlignmentType.Center:
						return TextAlignment.Center;
					case DrawingTextAlignmentType.Right:
						return TextAlignment.Right;
					default:
						return TextAlignment.Left;
				}
			}
			/// <summary>
			/// Insets are converted from model to layout units, and the right and bottom edges are
			/// clamped so the size never goes negative. Bounds (0,0,100,50) with 10-unit insets on
			/// every side give (10,10,80,30); left and right insets of 60 give x1 = 60, x2 =
			/// max(60, 40) = 60, a width of 0.
			/// </summary>
			static Rect CalculateActualTextBounds(Rect bounds, DrawingTextInset inset) {
				DocumentModelUnitToLayoutUnitConverter converter = inset.DocumentModel.ToDocumentLayoutUnitConverter;
				float leftLayoutUnits = converter.ToLayoutUnits(inset.Left);
				float topLayoutUnits = converter.ToLayoutUnits(inset.Top);
				float rightLayoutUnits = converter.ToLayoutUnits(inset.Right);
				float bottomLayoutUnits = converter.ToLayoutUnits(inset.Bottom);

				double x1 = bounds.Left + leftLayoutUnits;
				double y1 = bounds.Top + topLayoutUnits;
				double x2 = Math.Max(x1, bounds.Right - rightLayoutUnits);
				double y2 = Math.Max(y1, bounds.Bottom - bottomLayoutUnits);
				return new Rect(x1, y1, x2 - x1, y2 - y1);
			}
			/// <summary>
			/// Unwrapped text has no maximum width, so its alignment works around the origin point;
			/// the x is therefore moved to the rect centre or right edge for centred or
			/// right-aligned text. Wrapped text aligns within MaxTextWidth from the left edge.
			/// </summary>
			static Point CalculateRenderPoint(FormattedText fText, Rect textBounds, DrawingTextAnchoringType vAlignment, bool wrapText) {
				double x = textBounds.X;
				if (!wrapText) {
					if (fText.TextAlignment == TextAlignment.Center)
						x += textBounds.Width / 2;
					else if (fText.TextAlignment == TextAlignment.Right)
						x = textBounds.Right;
				}
				double y = textBounds.Y;
				double textHeight = fText.Height;
				switch (vAlignment) {
					case DrawingTextAnchoringType.Center:
					case DrawingTextAnchoringType.Justified:
						// Centres vertically but never above the top edge: a 100-high rect with
						// 30-high text gives y + 35, while text taller than the rect starts at the
						// top.
						y += Math.Max(0, textBounds.Height / 2 - textHeight / 2);
						break;
					case DrawingTextAnchoringType.Bottom:
						// Bottom anchoring places the text's last line at the bottom edge; text
						// taller than the rect extends above its top.
						y = textBounds.Bottom - textHeight;
						break;
					case DrawingTextAnchoringType.Distributed:
						break;
					case DrawingTextAnchoringType.Top:
						break;
				}
				return new Point(x, y);
			}
			/// <summary>
			/// Maps the vertical text kind to a rotation angle: 0 for horizontal, 90 for the
			/// vertical kinds and 270 for Vertical270. Any other value throws.
			/// </summary>
			static float CalculateTextRotationAngle(DrawingTextVerticalTextType verticalTextType) {
				switch(verticalTextType) {
					case DrawingTextVerticalTextType.Horizontal:
						return 0;
					case DrawingTextVerticalTextType.Vertical:
					case DrawingTextVerticalTextType.EastAsianVertical:
					case DrawingTextVerticalTextType.MongolianVertical:
					case DrawingTextVerticalTextType.WordArtVertical:
					case DrawingTextVerticalTextType.WordArtVerticalRightToLeft:
						return 90;
					case DrawingTextVerticalTextType.Vertical270:
						return 270;
					default:
						throw new ArgumentException("Unknown DrawingTextVerticalTextType");
				}
			}
			#endregion

			/// <summary>
			/// Clips to the bounds of the visuals actually rendered, shifted from local to panel
			/// coordinates, so effects that reach past the shape's box are not cut off at the box.
			/// It falls back to the box bounds when there is no visual or the rendered bounds are
			/// empty.
			/// </summary>
			protected override Geometry GetClip(Rect pageBounds, Rect bounds, Transform2D transform2D) {
				RectangleGeometry pageGeometry = new RectangleGeometry(pageBounds);
				RectangleGeometry boxGeometry = null;
				ContainerVisual visual = GetVisual();
				if (visual != null) {
					Rect dBounds = visual.DescendantBounds;
					if (!dBounds.IsEmpty) {
						dBounds.Offset(bounds.X, bounds.Y);
						boxGeometry = new RectangleGeometry(dBounds); 
					}
				}
				if (boxGeometry == null)
					boxGeometry = new RectangleGeometry(bounds);
				return CreateClipGeometry(pageGeometry, boxGeometry, bounds, transform2D);
			}
			/// <summary>
			/// Arrange has already mapped the current id to a container, so GetContainer here
			/// returns that same host rather than claiming a new one.
			/// </summary>
			ContainerVisual GetVisual() {
				int id = ParentPanel.currentDrawingId;
				DrawingVisualHost host = GetContainer(id) as DrawingVisualHost;
				if (host == null || host.Items.Count == 0) return null;
				return host.Items[0] as ContainerVisual;
			}
		}
		#endregion

		#region GroupShapeBoxHelper
		class GroupShapeBoxHelper : DrawingBoxHelperBase<GroupShapeBox>
		{
			public GroupShapeBoxHelper(FloatingObjectsContainer parentPanel, GroupShapeBox groupShapeBox)
				: base(parentPanel, groupShapeBox) {
			}
			protected override Dictionary<int, int> CachedIndexes { get { return ParentPanel.cachedGroupShapeIndexes; } }
			protected override List<int> FreeContainerIndexes { get { return ParentPanel.freeGroupShapeContainerIndexes; } }

			protected override UIElement CreateContainer() {
				return new DrawingVisualHost();
			}
			/// <summary>
			/// Returning null leaves group shapes without any clip, so neither the page edge nor
			/// the box bounds cut them.
			/// </summary>
			protected override Geometry GetClip(Rect pageBounds, Rect bounds, Transform2D transform2D) {
				return null;
			}
			protected override void MeasureContainerCore(GroupShapeBox shapeBox, Rect bounds, UIElement container) {
				DrawingVisualHost host = (DrawingVisualHost)container;
				RenderGroup(shapeBox.GroupShape, new Rect(0, 0, bounds.Width, bounds.Height), host.Items);
				host.SetValue(Panel.ZIndexProperty, shapeBox.Drawing.ZOrder);
				host.Measure(bounds.Size);
			}
			/// <summary>
			/// The collection may be a reused container's, so it is cleared before the group's
			/// children are added.
			/// </summary>
			internal void RenderGroup(GroupShape groupShape, Rect bounds, VisualCollection host) {
				host.Clear();
				GroupShapeRenderer renderer = new GroupShapeRenderer();
				renderer.Render(groupShape, bounds, host);
			}
		}
		#endregion

		#region GroupShapeRenderer
		/// <summary>
		/// Turns a group's children into WPF elements and visuals. The three stacks hold the
		/// enclosing group, its layout rect and the target collection; nested groups push onto them
		/// and pop off again.
		/// </summary>
		internal class GroupShapeRenderer : IDrawingObjectVisitor {
			Stack<GroupShape> parentGroups = new Stack<GroupShape>();
			Stack<Rect> parentBounds = new Stack<Rect>();
			Stack<VisualCollection> containers = new Stack<VisualCollection>();

			VisualCollection CurrentContainer { get { return containers.Peek(); } }

			/// <summary>
			/// Children are visited in the group's z-order, and the stacks are popped in finally so
			/// an exception inside a nested group leaves them balanced.
			/// </summary>
			internal void Render(GroupShape groupShape, Rect bounds, VisualCollection container) {
				try {
					containers.Push(container);
					parentGroups.Push(groupShape);
					parentBounds.Push(bounds);
					foreach (IDrawingObject child in groupShape.DrawingObjectsByZOrderCollections)
						child.Visit(this);
				} finally {
					parentGroups.Pop();
					parentBounds.Pop();
					containers.Pop();
				}
			}

			#region Visit Methods

			#region Visit(Picture picture)
			/// <summary>
			/// Grouped pictures use the image at its native size with no zoom adjustment, and are
			/// flipped and rotated like top-level drawings.
			/// </summary>
			void IDrawingObjectVisitor.Visit(Picture picture) {
				ControlImage node = new ControlImage();
				node.Stretch = Stretch.Fill;
				node.Source = picture.Image.NativeImage.ToImageSource();
				Rect drawingBounds = CalculateDrawingBounds(picture);
				Transform2D transform2D = picture.DrawingObject.Transform2D;
				DrawingTransformHelper.ApplyTransform(node, drawingBounds, transform2D);
				CurrentContainer.Add(node);
				node.Measure(drawingBounds.Size);
				node.Arrange(drawingBounds);
			}
			#endregion

			#region Visit(Chart chart)
			/// <summary>
			/// Grouped charts render the chart itself rather than a clone, and are added only when
			/// rendering succeeded; UpdateLayout makes the presenter lay out at once.
			/// </summary>
			void IDrawingObjectVisitor.Visit(Chart chart) {
				Rect drawingBounds = CalculateDrawingBounds(chart);
				ContentPresenter node = new ContentPresenter();
				if (ChartBoxHelper.TryMeasureChartCore(chart, drawingBounds, node)) {
					CurrentContainer.Add(node);
					node.Measure(drawingBounds.Size);
					node.Arrange(drawingBounds);
					node.UpdateLayout();
				}
			}
			#endregion

			#region Visit(ModelShape shape)
			/// <summary>
			/// Grouped shapes are drawn without effects, using only geometry, brush, pen and text.
			/// </summary>
			void IDrawingObjectVisitor.Visit(ModelShape shape) {
				VisitShapeCore(shape, bounds => ShapeBoxHelper.CreateShapeVisual(shape, bounds.Size));
			}
			#endregion

			#region Visit(GroupShape groupShape)
			/// <summary>
			/// A nested group is rendered into the child collection of a new DrawingVisual, with a
			/// rect at the origin of the nested group's size. This makes the coordinates of its own
			/// children local to that visual.
			/// </summary>
			void IDrawingObjectVisitor.Visit(GroupShape groupShape) {
				VisitShapeCore(groupShape, bounds => {
					DrawingVisual drawingVisual = new DrawingVisual();
					Render(groupShape, new Rect(bounds.Size), drawingVisual.Children);
					return drawingVisual;
				});
			}
			#endregion

			#region Visit(ConnectionShape connectionShape)
			void IDrawingObjectVisitor.Visit(ConnectionShape connectionShape) {
				VisitShapeCore(connectionShape, bounds => ShapeBoxHelper.CreateShapeVisual(connectionShape, bounds.Size));
			}
			#endregion

			/// <summary>
			/// The visual is rendered at the child's size, and its host is placed at the child's
			/// bounds inside the parent and given the child's flip and rotation.
			/// </summary>
			void VisitShapeCore(IDrawingObject drawingObject, Func<Rect, DrawingVisual> renderer) {
				Rect drawingBounds = CalculateDrawingBounds(drawingObject);
				DrawingVisual shapeVisual = renderer(drawingBounds);
				DrawingVisualHost node = new DrawingVisualHost();
				Transform2D transform2D = drawingObject.DrawingObject.Transform2D;
				DrawingTransformHelper.ApplyTransform(node, drawingBounds, transform2D);
				node.Items.Add(shapeVisual);
				CurrentContainer.Add(node);
				node.Measure(drawingBounds.Size);
				node.Arrange(drawingBounds);
			}

			#region Unsupported methods

			#region Visit(FormControlBase formControl)
			/// <summary>
			/// These kinds have no rendering inside a group and are silently skipped.
			/// </summary>
			void IDrawingObjectVisitor.Visit(FormControlBase formControl) {
			}
			#endregion
			#region Visit(SmartArtDiagram smartArt)
			void IDrawingObjectVisitor.Visit(SmartArtDiagram smartArt) {
			}
			#endregion
			void IDrawingObjectVisitor.Visit(SlicerFloatingObject slicerFloatingObject)
			{
			}
			void IDrawingObjectVisitor.Visit(ChartEx chartEx) {
			}
			void IDrawingObjectVisitor.Visit(SimpleTextBox simpleTextBox) {
			}
			#endregion

			#endregion

			/// <summary>
			/// The parent rect's size is converted to model units so the group can scale the
			/// child's offset and size into it. The results are converted back to layout units and
			/// offset by the parent's origin, and negative sizes are clamped to 0.
			/// </summary>
			Rect CalculateDrawingBounds(IDrawingObject drawing) {
				GroupShape parentGroup = parentGroups.Peek();
				Rect parentRect = parentBounds.Peek();
				DrawingObject drawingObject = drawing.DrawingObject;
				DocumentModelUnitToLayoutUnitConverter converter = drawingObject.DocumentModel.ToDocumentLayoutUnitConverter;
				float parentRectWidthModelUnits = converter.ToModelUnits((float)parentRect.Width);
				float parentRectHeightModelUnits = converter.ToModelUnits((float)parentRect.Height);
				double childXLayoutUnit = parentRect.Left + converter.ToLayoutUnits(parentGroup.CalculateChildX(drawingObject, parentRectWidthModelUnits));
				double childYLayoutUnit = parentRect.Top + converter.ToLayoutUnits(parentGroup.CalculateChildY(drawingObject, parentRectHeightModelUnits));
				double childWidthInLayoutUnit = converter.ToLayoutUnits(parentGroup.CalculateChildWidth(drawingObject, parentRectWidthModelUnits));
				double childHeightInLayoutUnit = converter.ToLayoutUnits(parentGroup.CalculateChildHeight(drawingObject, parentRectHeightModelUnits));
				Rect result = new Rect(childXLayoutUnit, childYLayoutUnit, Math.Max(0, childWidthInLayoutUnit), Math.Max(0, childHeightInLayoutUnit));
				return result;
			}
		}
		#endregion
	}
	#endregion
}
