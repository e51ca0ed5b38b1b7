/*
 * Hosts the main MDI frame: it builds one FtdiDevice, hands it to the operation, position and two
 * graph windows, and lays the five children out in columns. The operation window sits at the left,
 * the voltage and current graphs are stacked in the middle, and the log window sits above the
 * position window on the right. Each child's layout lives in a WindowInfo holding a relative size,
 * a pixel size and a saved size. Load seeds these from the MDI client area, ResizeMdiChilds turns
 * a resize or show/hide into new values, and UpdateWindowSizes applies them to the children. The
 * shared isResizeEventExecuting flag keeps layout passes from nesting, and every Option menu
 * handler ends by calling UpdateSubMenuEnabled so the menu follows the device state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Microsoft.Extensions.Logging;

using PA_Remote.Poco;
using PA_Remote.Utilities;

namespace PA_Remote
{
	public class Main_Window : Form
	{
		#region Fields

		/// <summary>
		/// Its current height is what the log window's height is derived from in UpdateWindowSizes.
		/// </summary>
		private readonly PositionWindow positionWindow;
		/// <summary>
		/// The single device object shared by the child windows and every Option menu handler; its
		/// IsConnected and status properties decide what the Option menu shows.
		/// </summary>
		private readonly FtdiDevice ftdiDevice;

		/// <summary>
		/// The constructor assigns a new instance built with the shared device and log window, so
		/// the children that get shown are the ones created there.
		/// </summary>
		private readonly Operation_Window operationWindow = new Operation_Window();
		private readonly Log_Window logWindow = new Log_Window();

		private readonly Armature_Voltage_Window armatureVoltageWindow = new Armature_Voltage_Window();
		private readonly Armature_Current_Window armatureCurrentWindow = new Armature_Current_Window();

		/// <summary>
		/// Relative sizes are fractions of the MDI client area; the operation column starts at 15%
		/// of the width and the full height.
		/// </summary>
		private readonly WindowInfo operationWindowInfo = new WindowInfo()
		{
			RelativeSize = new RelativeSize()
			{
				Width = 0.15f,
				Height = 1,
			},
		};

		/// <summary>
		/// The two graphs share the middle 70% of the width and split the height in half, so 0.15 +
		/// 0.7 + 0.15 covers the full width.
		/// </summary>
		private readonly WindowInfo graphCurrentWindowInfo = new WindowInfo()
		{
			RelativeSize = new RelativeSize()
			{
				Width = 0.7f,
				Height = 0.5f,
			},
		};

		private readonly WindowInfo graphVoltageWindowInfo = new WindowInfo()
		{
			RelativeSize = new RelativeSize()
			{
				Width = 0.7f,
				Height = 0.5f,
			},
		};

		/// <summary>
		/// Log and position windows share the right column at 75% and 25% of the height, so their
		/// relative heights sum to 1.
		/// </summary>
		private readonly WindowInfo logWindowInfo = new WindowInfo()
		{
			RelativeSize = new RelativeSize()
			{
				Width = 0.15f,
				Height = 0.75f,
			},
		};

		private readonly WindowInfo positionWindowInfo = new WindowInfo()
		{
			RelativeSize = new RelativeSize()
			{
				Width = 0.15f,
				Height = 0.25f,
			},
		};

		private const string field_100percent = "Field 100%";
		private const string field_50percent = "Field 50%";

		/// <summary>
		/// Set while a layout pass runs; moving or showing children raises further Resize and
		/// VisibleChanged events, and this flag turns those nested calls into no-ops instead of
		/// recomputing the layout halfway through.
		/// </summary>
		private bool isResizeEventExecuting;

		/// <summary>
		/// Pixel distances from the cursor to the left and right edges of a resized graph window,
		/// set in CalculateGraphWindowSizes to decide which edge was dragged.
		/// </summary>
		private int deltaLeftSide;
		private int deltaRightSide;

		#endregion

		#region Constructor

		/// <summary>
		/// The device is built first because most children take it in their constructors; the
		/// children are only created and parented here, and nothing is shown until Load.
		/// </summary>
		public Main_Window()
		{
			logWindow = new Log_Window();

			ftdiDevice = new FtdiDevice(logWindow);
			operationWindow = new Operation_Window(ftdiDevice, logWindow);
			positionWindow = new PositionWindow(ftdiDevice);
			armatureCurrentWindow = new Armature_Current_Window(ftdiDevice);
			armatureVoltageWindow = new Armature_Voltage_Window(ftdiDevice);

			InitializeComponent();

			// The children are MDI children before Load shows them; making a shown form a child
			// fails under Mono.
			operationWindow.MdiParent = this;
			positionWindow.MdiParent = this;
			armatureCurrentWindow.MdiParent = this;
			armatureVoltageWindow.MdiParent = this;
			logWindow.MdiParent = this;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Lets code outside this form bring the Option menu up to date after the device state has
		/// changed.
		/// </summary>
		public void RefreshUI()
		{
			UpdateSubMenuEnabled();
		}

		#endregion

		#region Event handlers

		/// <summary>
		/// Lays out all five children from the relative sizes and the MDI client area, widening any
		/// column that would fall below a child's MinimumSize, then shows the children and ties
		/// each to its View menu item. When the client area is empty it returns before showing
		/// anything.
		/// </summary>
		private void Main_Window_Load(object sender, EventArgs e)
		{
			// WinForms adds the MdiClient control because IsMdiContainer is true; its client
			// rectangle excludes the menu and status strip, so every size here is measured against
			// that area.
			var mdiClient = Controls.OfType<MdiClient>().FirstOrDefault();
			if (mdiClient.ClientRectangle.IsEmpty)
			{
				return;
			}

			// Checked is set before Correlate subscribes to CheckedChanged, so these assignments
			// do not toggle any window.
			operationWindowToolStripMenuItem.Checked = true;
			armatureCurrentWindowToolStripMenuItem.Checked = true;
			armatureVoltageWindowToolStripMenuItem.Checked = true;
			logWindowToolStripMenuItem.Checked = true;
			positionWindowMenuItem.Checked = true;

			var clientSize = new Size(mdiClient.ClientRectangle.Width, mdiClient.ClientRectangle.Height);

			// Example: if Update yields 285 pixels for a 1900-pixel area and the operation
			// window's minimum width is 320, Size.Width becomes 320 and RelativeSize.Width 320 /
			// 1900, about 0.168. Later Update calls then keep the wider column.
			operationWindowInfo.Update(clientSize);
			var indicateSizeCorrection = false;
			var controlsMinimumSize = operationWindow.MinimumSize;
			if (controlsMinimumSize.Width > operationWindowInfo.Size.Width)
			{
				indicateSizeCorrection = true;

				operationWindowInfo.Size.Width = controlsMinimumSize.Width;
				operationWindowInfo.RelativeSize.Width = Convert.ToSingle(controlsMinimumSize.Width) / mdiClient.ClientRectangle.Width;
			}

			logWindowInfo.Update(clientSize);
			positionWindowInfo.Update(clientSize);

			// Verify widths of widgets too

			controlsMinimumSize = logWindow.MinimumSize;

			// The log and position windows form one column, so the log window's minimum width
			// widens both of them.
			if (controlsMinimumSize.Width > logWindowInfo.Size.Width)
			{
				indicateSizeCorrection = true;
				var changedRelativeWidth = Convert.ToSingle(controlsMinimumSize.Width) / mdiClient.ClientRectangle.Width;

				logWindowInfo.Size.Width = controlsMinimumSize.Width;
				logWindowInfo.RelativeSize.Width = changedRelativeWidth;

				positionWindowInfo.Size.Width = controlsMinimumSize.Width;
				positionWindowInfo.RelativeSize.Width = changedRelativeWidth;
			}

			controlsMinimumSize = positionWindow.MinimumSize;

			// Verify heights of widgets
			if (controlsMinimumSize.Height > positionWindowInfo.Size.Height)
			{
				// The log window gets whatever the position window's current height leaves, and
				// the position window takes the rest, so the two relative heights still add up to
				// 1 before Update turns them into pixels.
				logWindowInfo.RelativeSize.Height = Convert.ToSingle(mdiClient.ClientRectangle.Height - positionWindow.Height) / mdiClient.ClientRectangle.Height;
				positionWindowInfo.RelativeSize.Height = 1 - logWindowInfo.RelativeSize.Height;

				logWindowInfo.Update(clientSize);
				positionWindowInfo.Update(clientSize);
			}

			// The graphs shrink to the remaining fraction only when a side column was widened; for
			// example, 1 - 0.168 - 0.15 = 0.682 of the width.
			if (indicateSizeCorrection)
			{
				var changedRelativeWidth = 1 - operationWindowInfo.RelativeSize.Width - logWindowInfo.RelativeSize.Width;

				graphCurrentWindowInfo.RelativeSize.Width = changedRelativeWidth;
				graphVoltageWindowInfo.RelativeSize.Width = changedRelativeWidth;
			}

			graphCurrentWindowInfo.Update(clientSize);
			graphVoltageWindowInfo.Update(clientSize);

			// Showing both graphs restores their saved heights, so the first split is saved too.
			graphCurrentWindowInfo.SavedSize.Height = graphCurrentWindowInfo.Size.Height;
			graphVoltageWindowInfo.SavedSize.Height = graphVoltageWindowInfo.Size.Height;

			// Visible is set before Correlate subscribes to VisibleChanged, so showing the windows
			// here does not start a layout pass.
			operationWindow.Visible = true;
			armatureVoltageWindow.Visible = true;
			armatureCurrentWindow.Visible = true;
			logWindow.Visible = true;
			positionWindow.Visible = true;

			// Places every child from the pixel sizes computed above; the Show calls in Correlate
			// come afterwards, on windows that are already visible and sized.
			UpdateWindowSizes(clientSize);

			Correlate(operationWindow, operationWindowToolStripMenuItem);
			Correlate(armatureCurrentWindow, armatureCurrentWindowToolStripMenuItem);
			Correlate(armatureVoltageWindow, armatureVoltageWindowToolStripMenuItem);
			Correlate(logWindow, logWindowToolStripMenuItem);
			Correlate(positionWindow, positionWindowMenuItem);

			UpdateSubMenuEnabled();

			operationWindow.Focus();
		}

		/// <summary>
		/// Links a child window and its View menu item in both directions: showing or hiding the
		/// window updates the check mark and relays out the frame, and ticking the item shows or
		/// hides the window. The two handlers feed each other, but the chain stops because
		/// assigning Checked or Visible the value it already has raises no further change event.
		/// </summary>
		private void Correlate(Form form, ToolStripMenuItem item)
		{
			form.MdiParent = this;
			form.VisibleChanged += (o, args) =>
				{
					item.Checked = form.Visible;
					if (!isResizeEventExecuting)
					{
						isResizeEventExecuting = true;

						// true tells ResizeMdiChilds this is a show/hide rather than a drag, so
						// the graphs trade height between themselves and the log window takes over
						// the position window's space.
						ResizeMdiChilds(form, true);

						isResizeEventExecuting = false;
					}
				};

			item.CheckedChanged += (o, args) =>
				{
					form.Visible = item.Checked;
				};

			form.Show();
		}

		/// <summary>
		/// Handles the frame's own Resize and passes the sender on, because ResizeMdiChilds picks
		/// its branch by the sender's type. While the frame is minimized the WindowInfo values are
		/// left alone, so restoring it rescales from the proportions held before.
		/// </summary>
		public void ResizeEvent(object sender, EventArgs e)
		{
			if (WindowState != FormWindowState.Minimized && !isResizeEventExecuting)
			{
				isResizeEventExecuting = true;

				ResizeMdiChilds(sender, false);

				isResizeEventExecuting = false;
			}
		}

		/// <summary>
		/// Copies the pixel sizes held in the WindowInfo objects into the children's bounds. The
		/// operation window goes at the left edge, the log and position windows are right-aligned,
		/// and the visible graphs fill the gap between them. It computes no proportions itself, so
		/// the infos must already be up to date.
		/// </summary>
		private void UpdateWindowSizes(Size clientSize)
		{
			operationWindow.Top = 0;
			operationWindow.Left = 0;
			operationWindow.Width = operationWindowInfo.Size.Width;
			operationWindow.Height = operationWindowInfo.Size.Height;

			// Make sure these values use updated width
			logWindow.Top = 0;
			logWindow.Width = logWindowInfo.Size.Width;

			// The position window always takes the log window's width and left edge because the
			// two share one column.
			positionWindow.Width = logWindow.Width;
			logWindow.Left = clientSize.Width - logWindow.Width;
			positionWindow.Left = logWindow.Left;
			positionWindow.Height = positionWindowInfo.Size.Height;

			// The log window's height is derived from the position window's height, so the
			// position window is always anchored to the bottom of the client area. With the
			// position window hidden the log window takes the full height.
			logWindow.Height = clientSize.Height - (positionWindow.Visible ? positionWindow.Height : 0);
			positionWindow.Top = logWindow.Height;

			// Example: 1900 - 285 - 285 leaves 1330 pixels for the graphs; when the side columns
			// together are wider than the client area, the graphs get 0 instead of a negative
			// width.
			var graphWidth = clientSize.Width - operationWindow.Width - logWindow.Width;
			if (graphWidth < 0)
			{
				graphWidth = 0;
			}

			// With both graphs visible, the voltage graph sits on top and the current graph
			// directly below it at the voltage graph's stored height. A single visible graph
			// starts at the top with its own stored height, and hidden graphs are not touched.
			if (armatureCurrentWindow.Visible && armatureVoltageWindow.Visible)
			{
				// Refresh position and size of new graph window
				armatureVoltageWindow.Top = 0;
				armatureVoltageWindow.Left = operationWindow.Width;
				armatureVoltageWindow.Height = graphVoltageWindowInfo.Size.Height;
				armatureVoltageWindow.Width = graphWidth;

				armatureCurrentWindow.Top = graphVoltageWindowInfo.Size.Height;
				armatureCurrentWindow.Left = operationWindow.Width;
				armatureCurrentWindow.Height = graphCurrentWindowInfo.Size.Height;
				armatureCurrentWindow.Width = graphWidth;
			}
			else if (armatureVoltageWindow.Visible)
			{
				armatureVoltageWindow.Top = 0;
				armatureVoltageWindow.Left = operationWindow.Width;
				armatureVoltageWindow.Height = graphVoltageWindowInfo.Size.Height;
				armatureVoltageWindow.Width = graphWidth;
			}
			else if (armatureCurrentWindow.Visible)
			{
				armatureCurrentWindow.Top = 0;
				armatureCurrentWindow.Left = operationWindow.Width;
				armatureCurrentWindow.Height = graphCurrentWindowInfo.Size.Height;
				armatureCurrentWindow.Width = graphWidth;
			}
		}

		/// <summary>
		/// Updates the WindowInfo of a graph that was dragged, shown or hidden, together with its
		/// partner graph and, for width changes, the side column on the dragged edge. changedWindow
		/// is the graph that raised the event and followingWindow is the other graph; this method
		/// always gives both graph infos the same width. It writes side-column bounds directly and
		/// leaves the rest to UpdateWindowSizes.
		/// </summary>
		private void CalculateGraphWindowSizes(BaseForm changedWindow,
		                                       BaseForm followingWindow,
		                                       WindowInfo changedWindowInfo,
		                                       WindowInfo followingWindowInfo,
		                                       int maxWidth,
		                                       int maxHeight,
		                                       bool isVisibilityChanged)
		{
			var skipHeightChange = false;
			if (isVisibilityChanged)
			{
				// When a graph is hidden while its partner stays visible, both heights are saved
				// and the partner takes the full height. For example, with maxHeight 1000 and the
				// hidden graph 600 pixels tall, the partner's saved height is 400.
				// skipHeightChange stops the 20%–80% clamp below from undoing this.
				if (!changedWindow.Visible)
				{
					// For combined view only
					if ((changedWindow is Armature_Current_Window && armatureVoltageWindow.Visible)
					    || (changedWindow is Armature_Voltage_Window && armatureCurrentWindow.Visible))
					{
						changedWindowInfo.SavedSize.Width = changedWindow.Width;
						changedWindowInfo.SavedSize.Height = changedWindow.Height;

						followingWindowInfo.SavedSize.Height = maxHeight - changedWindow.Height;

						followingWindowInfo.Size.Height = maxHeight;
						followingWindow.Height = maxHeight;

						skipHeightChange = true;
					}
				}
				else
				{
					if (changedWindow.Visible && followingWindow.Visible)
					{
						// Showing a graph while its partner is visible restores both saved
						// heights, such as 600 and 400 from the hide example.
						changedWindowInfo.Size.Height = changedWindowInfo.SavedSize.Height;
						changedWindow.Height = changedWindowInfo.Size.Height;

						followingWindowInfo.Size.Height = followingWindowInfo.SavedSize.Height;
						followingWindow.Height = followingWindowInfo.Size.Height;
					}
					else
					{
						// A graph shown on its own takes the full client height.
						changedWindow.Height = maxHeight;
						changedWindowInfo.Size.Height = maxHeight;
					}
				}
			}

			// A width change means one of the graph's vertical edges was dragged, and the edge
			// nearer the cursor is taken as the dragged one. Example: a window at Left 285 and
			// 1330 pixels wide with the cursor at x 300 gives distances of 15 and 1315, so the
			// left edge moved.
			if (changedWindow.Width != changedWindowInfo.Size.Width)
			{
				// Cursor.Position is in screen coordinates; PointToClient converts it into the
				// parent's coordinates so it can be compared with Left and the right edge.
				deltaLeftSide = Math.Abs(changedWindow.Left - changedWindow.Parent.PointToClient(Cursor.Position).X);
				deltaRightSide = Math.Abs(changedWindow.Left + changedWindow.Width - changedWindow.Parent.PointToClient(Cursor.Position).X);

				if (deltaLeftSide < deltaRightSide)
				{
					var minimumSize = operationWindow.MinimumSize;

					// The operation column gets what the dragged graph and the log column leave,
					// but never less than its minimum width, and the graphs then get the
					// remainder. Example: in 1900 pixels with a 285-pixel log column and a graph
					// dragged to 1400, 215 is raised to a minimum of 320, and the graphs get 1295.
					float newWidth = maxWidth -
					                 logWindow.Width -
					                 changedWindow.Width;

					if (newWidth < minimumSize.Width)
					{
						newWidth = minimumSize.Width;
					}

					// Floor keeps pixel widths whole without rounding up, while the relative width
					// keeps the unrounded fraction for the next rescale.
					var correctedNewWidth = Convert.ToInt32(Math.Floor(newWidth));

					operationWindow.Width = correctedNewWidth;
					operationWindowInfo.Size.Width = correctedNewWidth;
					operationWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					newWidth = maxWidth -
					           operationWindowInfo.Size.Width -
					           logWindow.Width;

					if (newWidth < 0)
					{
						newWidth = 0;
					}

					changedWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					changedWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					followingWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					followingWindowInfo.RelativeSize.Width = newWidth / maxWidth;
				}
				else
				{
					// With the right edge dragged, the log and position column absorbs the change
					// instead, clamped to the log window's minimum width, and both graph windows
					// are resized at once.
					var minimumSize = logWindow.MinimumSize;

					float newWidth = maxWidth -
					                 operationWindow.Width -
					                 changedWindow.Width;

					if (newWidth < minimumSize.Width)
					{
						newWidth = minimumSize.Width;
					}

					var correctedNewWidth = Convert.ToInt32(Math.Floor(newWidth));

					logWindow.Width = correctedNewWidth;
					positionWindow.Width = correctedNewWidth;

					logWindowInfo.Size.Width = correctedNewWidth;
					logWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					positionWindowInfo.Size.Width = correctedNewWidth;
					positionWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					newWidth = maxWidth -
					           operationWindow.Width -
					           logWindowInfo.Size.Width;

					if (newWidth < 0)
					{
						newWidth = 0;
					}

					var correctedNewGraphWidth = Convert.ToInt32(Math.Floor(newWidth));

					armatureVoltageWindow.Width = correctedNewGraphWidth;
					armatureCurrentWindow.Width = correctedNewGraphWidth;

					changedWindowInfo.Size.Width = correctedNewGraphWidth;
					changedWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					followingWindowInfo.Size.Width = correctedNewGraphWidth;
					followingWindowInfo.RelativeSize.Width = newWidth / maxWidth;
				}
			}

			// A dragged graph height is kept between 20% and 80% of the client height, and the
			// partner graph gets the remainder. Example: maxHeight 1000 with a graph dragged to
			// 900 gives 0.9, which is clamped to 0.8, so the split is 800 and 200 pixels.
			if (!skipHeightChange && changedWindow.Height != changedWindowInfo.Size.Height)
			{
				var newHeight = (float)changedWindow.Height;

				changedWindowInfo.RelativeSize.Height = newHeight / maxHeight;

				if (changedWindowInfo.RelativeSize.Height < 0.2)
				{
					changedWindowInfo.RelativeSize.Height = 0.2f;
					newHeight = maxHeight * 0.2f;
				}
				else if (changedWindowInfo.RelativeSize.Height > 0.8f)
				{
					changedWindowInfo.RelativeSize.Height = 0.8f;
					newHeight = maxHeight * 0.8f;
				}

				changedWindowInfo.Size.Height = Convert.ToInt32(Math.Floor(newHeight));

				followingWindowInfo.Size.Height = Convert.ToInt32(Math.Floor(maxHeight - newHeight));
				followingWindowInfo.RelativeSize.Height = (maxHeight - newHeight) / maxHeight;
			}
		}

		/// <summary>
		/// Runs one layout pass: it reads the MDI client size, updates the WindowInfo objects
		/// according to which window raised the event, then moves every child through
		/// UpdateWindowSizes. When the frame is the sender, every info is rescaled from its
		/// relative size. When a child is the sender, its change becomes new pixel and relative
		/// sizes for it and for the windows sharing its row or column.
		/// </summary>
		private void ResizeMdiChilds(object sender, bool isVisibilityChanged)
		{
			var mdiClient = Controls.OfType<MdiClient>().FirstOrDefault();
			// An empty client area, as during creation, would make the divisions by maxWidth and
			// maxHeight meaningless, so the pass is skipped.
			if (mdiClient.ClientRectangle.IsEmpty)
			{
				return;
			}

			var maxWidth = mdiClient.ClientRectangle.Width;
			var maxHeight = mdiClient.ClientRectangle.Height;

			var clientSize = new Size(mdiClient.ClientRectangle.Width, mdiClient.ClientRectangle.Height);

			// Only the frame takes this path; the child branches below keep the other infos as
			// they are, apart from the neighbours that must give up or take space.
			if (sender is Main_Window)
			{
				operationWindowInfo.Update(clientSize);
				graphCurrentWindowInfo.Update(clientSize);
				graphVoltageWindowInfo.Update(clientSize);
				logWindowInfo.Update(clientSize);
				positionWindowInfo.Update(clientSize);
			}

			if (sender is Log_Window)
			{
				var log = sender as Log_Window;
				// A wider log window narrows both graphs by the same amount and carries the
				// position window's width along with it.
				if (log.Width != logWindowInfo.Size.Width)
				{
					float newWidth = log.Width;

					logWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					logWindowInfo.RelativeSize.Width = newWidth / maxWidth;

					positionWindowInfo.Size.Width = logWindowInfo.Size.Width;
					positionWindowInfo.RelativeSize.Width = logWindowInfo.RelativeSize.Width;

					newWidth = maxWidth - operationWindowInfo.Size.Width - log.Width;
					var changedRelativeWidth = newWidth / maxWidth;

					graphCurrentWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					graphCurrentWindowInfo.RelativeSize.Width = changedRelativeWidth;

					graphVoltageWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					graphVoltageWindowInfo.RelativeSize.Width = changedRelativeWidth;
				}

				// The log window may grow only until the position window reaches its minimum
				// height. Example: maxHeight 1000 with a minimum of 150 caps the log window at 850
				// and leaves 150 for the position window.
				if (positionWindow.Visible && log.Height != logWindowInfo.Size.Height)
				{
					float newHeight = log.Height;

					var posWindowMinimumSize = positionWindow.MinimumSize;

					float maxPosWindowHeight = maxHeight - posWindowMinimumSize.Height;

					if (newHeight > maxPosWindowHeight)
					{
						newHeight = maxPosWindowHeight;
					}

					logWindowInfo.Size.Height = Convert.ToInt32(Math.Floor(newHeight));
					logWindowInfo.RelativeSize.Height = newHeight / maxHeight;

					var changedHeight = maxHeight - newHeight;

					positionWindowInfo.Size.Height = Convert.ToInt32(changedHeight);
					positionWindowInfo.RelativeSize.Height = changedHeight / maxHeight;
				}
			}

			if (sender is PositionWindow)
			{
				var position = sender as PositionWindow;

				// Hiding the position window gives the log window the full height; showing it
				// again gives back the position window's stored height.
				if (isVisibilityChanged)
				{
					if (!position.Visible)
					{
						logWindowInfo.Size.Height = maxHeight;
					}
					else
					{
						logWindowInfo.Size.Height = maxHeight - positionWindowInfo.Size.Height;
					}
				}
				else
				{
					// Applies the same column rules as the log branch, driven from the position
					// window's side.
					if (position.Width != positionWindowInfo.Size.Width)
					{
						float newWidth = position.Width;
						var changedRelativeWidth = newWidth / maxWidth;

						positionWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
						positionWindowInfo.RelativeSize.Width = changedRelativeWidth;

						logWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
						logWindowInfo.RelativeSize.Width = changedRelativeWidth;

						newWidth = maxWidth - operationWindowInfo.Size.Width - newWidth;
						changedRelativeWidth = newWidth / maxWidth;

						graphCurrentWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
						graphCurrentWindowInfo.RelativeSize.Width = changedRelativeWidth;

						graphVoltageWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
						graphVoltageWindowInfo.RelativeSize.Width = changedRelativeWidth;
					}

					// A position window height change hands the remaining client height to the log
					// window.
					if (position.Height != positionWindowInfo.Size.Height)
					{
						float newHeight = position.Height;

						positionWindowInfo.Size.Height = Convert.ToInt32(Math.Floor(newHeight));
						positionWindowInfo.RelativeSize.Height = newHeight / maxHeight;

						logWindowInfo.Size.Height = Convert.ToInt32(Math.Floor(maxHeight - newHeight));
						logWindowInfo.RelativeSize.Height = (maxHeight - newHeight) / maxHeight;
					}
				}
			}
			else if (sender is Operation_Window)
			{
				// The graphs absorb the operation column's width change; for example, widening it
				// from 285 to 400 in 1900 pixels with a 285-pixel log column leaves 1215 for the
				// graphs.
				if (operationWindow.Width != operationWindowInfo.Size.Width)
				{
					float newWidth = operationWindow.Width;
					var changedRelativeWidth = newWidth / maxWidth;

					operationWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					operationWindowInfo.RelativeSize.Width = changedRelativeWidth;

					newWidth = maxWidth - newWidth - logWindow.Width;
					changedRelativeWidth = newWidth / maxWidth;

					graphCurrentWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					graphCurrentWindowInfo.RelativeSize.Width = changedRelativeWidth;

					graphVoltageWindowInfo.Size.Width = Convert.ToInt32(Math.Floor(newWidth));
					graphVoltageWindowInfo.RelativeSize.Width = changedRelativeWidth;
				}
			}
			else if (sender is Armature_Current_Window)
			{
				// Adjust widths of graphs
				CalculateGraphWindowSizes(sender as BaseForm,
				                          armatureVoltageWindow,
				                          graphCurrentWindowInfo,
				                          graphVoltageWindowInfo,
				                          maxWidth,
				                          maxHeight,
				                          isVisibilityChanged);
			}
			else if (sender is Armature_Voltage_Window)
			{
				// Adjust widths of graphs
				CalculateGraphWindowSizes(sender as BaseForm,
				                          armatureCurrentWindow,
				                          graphVoltageWindowInfo,
				                          graphCurrentWindowInfo,
				                          maxWidth,
				                          maxHeight,
				                          isVisibilityChanged);
			}

			// Runs for every sender, including one that matches no branch, so the children always
			// end up placed from the current WindowInfo values.
			UpdateWindowSizes(clientSize);
		}

		private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutBox aboutBox = new AboutBox();
			// ShowDialog is modal and blocks the frame until the box is closed.
			aboutBox.ShowDialog();
		}

		private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Application.Exit asks every open form of the application to close and then ends the
			// message loop.
			Application.Exit();
		}

		private void CurrentToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Any exception from the export is shown to the user as a message box with its message
			// instead of ending the program.
			try
			{
				armatureCurrentWindow.ExportToExcel();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void VoltageToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				armatureVoltageWindow.ExportToExcel();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void ToolStripExportToLog_Click(object sender, EventArgs e)
		{
			try
			{
				// Same error handling as the graph exports.
				logWindow.ExportToExcel();
			}
			catch (Exception ex)
			{
				System.Windows.Forms.MessageBox.Show(ex.Message);
			}
		}

		private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
		{
			Close();
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Writes to the left status label; like any WinForms control, it must be updated on the UI
		/// thread.
		/// </summary>
		public void UpdateStatusBar(string message)
		{
			toolStripStatusLabel.Text = message;
		}

		public void UpdateStatusBarShakerAxis(string message)
		{
			toolStripStatusShakerAxis.Text = message;
		}

		#endregion

		#region Private methods

		/// <summary>
		/// While connected, it refreshes the device's field level when regulation is active, opens
		/// the level dialog seeded with the current regulation and level, and sends the choice.
		/// Nothing happens while disconnected.
		/// </summary>
		private void FieldCommand_Click(object sender, EventArgs e)
		{
			if (ftdiDevice.IsConnected)
			{
				if (ftdiDevice.FieldRegulation == FieldRegulationType.Active)
				{
					ftdiDevice.FieldLevelUpdateActive();
				}

				var selectFieldLevelForm = new SelectFieldLevelForm(ftdiDevice.FieldRegulation, ftdiDevice.FieldLevel);
				var dialogResult = selectFieldLevelForm.ShowDialog(this);
				// Only OK sends anything; FieldLevel goes through Convert.ToByte, which throws
				// OverflowException for values outside 0 to 255.
				if (dialogResult == DialogResult.OK)
				{
					// The level chosen in the dialog is sent before any switch to switched field.
					ftdiDevice.SetFieldLevelActive(Convert.ToByte(selectFieldLevelForm.FieldLevel));
					if (selectFieldLevelForm.FieldType == FieldRegulationType.Switch)
					{
						ftdiDevice.SetFieldLevelSwitch();
					}
				}

				UpdateSubMenuEnabled();
			}
		}

		/// <summary>
		/// Toggles cooling from the device's last known status; the menu text then reads Cooling
		/// Off while cooling is on.
		/// </summary>
		private void CoolingCommand_Click(object sender, EventArgs e)
		{
			if (ftdiDevice.IsConnected)
			{
				if (ftdiDevice.CoolingStatus)
				{
					ftdiDevice.SetCoolingOff();
				}
				else
				{
					ftdiDevice.SetCoolingOn();
				}

				UpdateSubMenuEnabled();
			}
		}

		/// <summary>
		/// One status flag decides the direction for both pumps; the second pump is switched only
		/// on dual HST systems, and always after the first.
		/// </summary>
		private void HSTOilPumpCommand_Click(object sender, EventArgs e)
		{
			if (ftdiDevice.IsConnected)
			{
				if (ftdiDevice.HSTOilPumpStatus)
				{
					ftdiDevice.SetHst_1_Off();

					if (ftdiDevice.HST == HSTType.Dual)
					{
						ftdiDevice.SetHst_2_Off();
					}
				}
				else
				{
					ftdiDevice.SetHst_1_On();

					if (ftdiDevice.HST == HSTType.Dual)
					{
						ftdiDevice.SetHst_2_On();
					}
				}

				UpdateSubMenuEnabled();
			}
		}

		private void CGBOilPumpCommand_Click(object sender, EventArgs e)
		{
			if (ftdiDevice.IsConnected)
			{
				if (ftdiDevice.CGBOilPumpStatus)
				{
					ftdiDevice.SetCgbOff();
				}
				else
				{
					ftdiDevice.SetCgbOn();
				}

				UpdateSubMenuEnabled();
			}
		}

		private void ArmatureLimitsCommandClick(object sender, EventArgs e)
		{
			try
			{
				// The && skips ArmatureLimitUpdate while disconnected; the dialog opens only when
				// that call returns true and is seeded with the device's set and maximum values
				// read after it.
				if (ftdiDevice.IsConnected && ftdiDevice.ArmatureLimitUpdate())
				{
					var selectArmatureLimitForm = new SelectArmatureLimitForm(ftdiDevice.SetArmatureCurrent,
					                                                          ftdiDevice.MaxArmatureCurrent,
					                                                          ftdiDevice.SetArmatureVoltage,
					                                                          ftdiDevice.MaxArmatureVoltage);
					var dialogResult = selectArmatureLimitForm.ShowDialog(this);
					if (dialogResult == DialogResult.OK)
					{
						ftdiDevice.SetNewArmatureLimit(selectArmatureLimitForm.VoltageValue, selectArmatureLimitForm.CurrentValue);
					}
				}
			}
			catch (Exception ex)
			{
				Utilities.MessageBox.ShowException(ex);
			}
		}

		private void InputLimitCommand_Click(object sender, EventArgs e)
		{
			try
			{
				// Follows the same pattern as the armature limits: the refresh call must succeed
				// before the dialog opens.
				if (ftdiDevice.IsConnected && ftdiDevice.InputLimitUpdate())
				{
					var selectInputLimitForm = new SelectInputLimitForm(ftdiDevice.SetInputLimit);
					var dialogResult = selectInputLimitForm.ShowDialog(this);
					if (dialogResult == DialogResult.OK)
					{
						ftdiDevice.SetNewInputLimit(selectInputLimitForm.InputDriveValue);
					}
				}
			}
			catch (Exception ex)
			{
				Utilities.MessageBox.ShowException(ex);
			}
		}

		private void COMPortSettingCommand_Click(object sender, EventArgs e)
		{
			try
			{
				// Device selection is refused while a connection is open.
				if (ftdiDevice.CommConnection)
				{
					System.Windows.Forms.MessageBox.Show("Please disconnect first before changing COM values",
					                                     "COM Port Settings",
					                                     MessageBoxButtons.OK,
					                                     MessageBoxIcon.Exclamation);
					return;
				}

				var devices = FtdiDevice.GetAvailableDevices();
				if (devices.Count == 0)
				{
					System.Windows.Forms.MessageBox.Show("No FTD2xx USB to Serial Device Found",
					                                     "COM Port Settings",
					                                     MessageBoxButtons.OK,
					                                     MessageBoxIcon.Exclamation);
					return;
				}

				var deviceInfo = SelectDeviceForm.SelectDevice(devices, ftdiDevice.SelectedDevice);
				// A null result leaves the current selection unchanged.
				if (deviceInfo != null)
				{
					ftdiDevice.SelectedDevice = deviceInfo;
				}
			}
			catch (Exception ex)
			{
				Utilities.MessageBox.ShowException(ex);
			}
		}

		/// <summary>
		/// Recomputes the visibility, text and enabled state of each Option menu item from the
		/// device. Items are hidden while disconnected, and most commands are disabled while the
		/// system status is Online; the COM port item is not touched here.
		/// </summary>
		private void UpdateSubMenuEnabled()
		{
			// Update Field menu item
			if (ftdiDevice.IsConnected)
			{
				if (ftdiDevice.FieldRegulation == FieldRegulationType.Disabled)
				{
					fieldToolStripMenuItem.Visible = false;
				}
				else
				{
					fieldToolStripMenuItem.Visible = true;
					// Field settings are enabled only in the Error status with StartStopStatus
					// equal to 6; in every other connected state the item is shown but greyed out.
					fieldToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus == SystemStatus.Error &&
					                                 ftdiDevice.StartStopStatus == 6;
				}
			}
			else
			{
				fieldToolStripMenuItem.Visible = false;
			}

			// Update Cooling menu item
			if (ftdiDevice.IsConnected)
			{
				coolingToolStripMenuItem.Visible = true;
				coolingToolStripMenuItem.Text = ftdiDevice.CoolingStatus
					                                ? "Cooling Off"
					                                : "Cooling On";
				coolingToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus != SystemStatus.Online;
			}
			else
			{
				coolingToolStripMenuItem.Visible = false;
			}

			// Update HST menu item
			if (ftdiDevice.HST == HSTType.Single ||
			    ftdiDevice.HST == HSTType.Dual)
			{
				if (ftdiDevice.IsConnected)
				{
					hstOilPumpToolStripMenuItem.Visible = true;

					// Without the first pump's interlock, the item reads NA and stays disabled
					// whatever the system status.
					if (ftdiDevice.HST_1_OilPumpInterlock)
					{
						hstOilPumpToolStripMenuItem.Text = ftdiDevice.HSTOilPumpStatus
							                                   ? "HST Oil Pump Off"
							                                   : "HST Oil Pump On";
						hstOilPumpToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus != SystemStatus.Online;
					}
					else
					{
						hstOilPumpToolStripMenuItem.Text = "HST Oil Pump NA";
						hstOilPumpToolStripMenuItem.Enabled = false;
					}
				}
				else
				{
					hstOilPumpToolStripMenuItem.Visible = false;
				}
			}
			else
			{
				hstOilPumpToolStripMenuItem.Visible = false;
			}

			// Update CGBO menu item
			if (ftdiDevice.CGB && ftdiDevice.IsConnected)
			{
				// Needs both the CGB option and a connection; without the interlock the item is
				// labelled NA and disabled, as for HST.
				cgbOilPumpToolStripMenuItem.Visible = true;
				if (ftdiDevice.CGBOilPumpInterlock)
				{
					cgbOilPumpToolStripMenuItem.Text = ftdiDevice.CGBOilPumpStatus
						                                   ? "CGB Oil Pump Off"
						                                   : "CGB Oil Pump On";
					cgbOilPumpToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus != SystemStatus.Online;
				}
				else
				{
					cgbOilPumpToolStripMenuItem.Text = "CGB Oil Pump NA";
					cgbOilPumpToolStripMenuItem.Enabled = false;
				}
			}
			else
			{
				cgbOilPumpToolStripMenuItem.Visible = false;
			}

			// Update Armature Limits menu item
			if (ftdiDevice.IsConnected)
			{
				setArmatureLimitsToolStripMenuItem.Visible = true;
				setArmatureLimitsToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus != SystemStatus.Online;
			}
			else
			{
				setArmatureLimitsToolStripMenuItem.Visible = false;
			}

			// Update Input Limit menu item
			if (ftdiDevice.IsConnected)
			{
				setInputLimitToolStripMenuItem.Visible = true;
				setInputLimitToolStripMenuItem.Enabled = ftdiDevice.CurrentSystemStatus != SystemStatus.Online;
			}
			else
			{
				setInputLimitToolStripMenuItem.Visible = false;
			}
		}

		#endregion

		#region Form(WinForms) generated methods

		/// <summary>
		///     Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components holds the designer components created with it, here the tool tip.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer setup of the menus, status strip and frame properties. Setting IsMdiContainer
		/// creates the MdiClient that the layout code looks up, and Load and Resize are wired here.
		/// The View items use CheckOnClick, which makes a click change Checked and so raise the
		/// CheckedChanged events that Correlate subscribes to.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(Main_Window));
			statusStrip = new System.Windows.Forms.StatusStrip();
			toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
			toolStripStatusShakerAxis = new System.Windows.Forms.ToolStripStatusLabel();
			toolTip = new System.Windows.Forms.ToolTip(this.components);
			MenuStrip_Menu = new System.Windows.Forms.MenuStrip();
			fileMenu = new System.Windows.Forms.ToolStripMenuItem();
			exportToExcelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			voltageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			currentToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			toolStripExportToLog = new System.Windows.Forms.ToolStripMenuItem();
			exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			viewMenu = new System.Windows.Forms.ToolStripMenuItem();
			operationWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			armatureVoltageWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			armatureCurrentWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			logWindowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			positionWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			optionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			fieldToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			coolingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			hstOilPumpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			cgbOilPumpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			setArmatureLimitsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			setInputLimitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			comPortSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			helpMenu = new System.Windows.Forms.ToolStripMenuItem();
			aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.statusStrip.SuspendLayout();
			this.MenuStrip_Menu.SuspendLayout();
			this.SuspendLayout();
			//
			// statusStrip
			//
			this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripStatusLabel,
				this.toolStripStatusLabel1,
				toolStripStatusShakerAxis
			});
			this.statusStrip.Location = new System.Drawing.Point(0, 778);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(948, 22);
			this.statusStrip.TabIndex = 2;
			this.statusStrip.Text = "Status Strip";
			//
			// toolStripStatusLabel
			//
			this.toolStripStatusLabel.Name = "toolStripStatusLabel";
			this.toolStripStatusLabel.Size = new System.Drawing.Size(161, 17);
			this.toolStripStatusLabel.Text = "System Status : Disconnected";
			//
			// toolStripStatusLabel1
			//
			this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
			this.toolStripStatusLabel1.Size = new System.Drawing.Size(625, 17);
			this.toolStripStatusLabel1.Spring = true;
			//
			// toolStripStatusShakerAxis
			//
			toolStripStatusShakerAxis.Name = "toolStripStatusShakerAxis";
			toolStripStatusShakerAxis.Size = new System.Drawing.Size(147, 17);
			toolStripStatusShakerAxis.Text = "Shaker Axis : Not Available";
			//
			// MenuStrip_Menu
			//
			this.MenuStrip_Menu.ImageScalingSize = new System.Drawing.Size(20, 20);
			this.MenuStrip_Menu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.fileMenu,
				this.viewMenu,
				optionToolStripMenuItem,
				this.helpMenu
			});
			this.MenuStrip_Menu.Location = new System.Drawing.Point(0, 0);
			this.MenuStrip_Menu.Name = "MenuStrip_Menu";
			this.MenuStrip_Menu.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
			this.MenuStrip_Menu.Size = new System.Drawing.Size(948, 24);
			this.MenuStrip_Menu.TabIndex = 5;
			this.MenuStrip_Menu.Text = "MenuStrip";
			//
			// fileMenu
			//
			this.fileMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.exportToExcelToolStripMenuItem,
				this.exitToolStripMenuItem
			});
			this.fileMenu.ImageTransparentColor = System.Drawing.SystemColors.ActiveBorder;
			this.fileMenu.Name = "fileMenu";
			this.fileMenu.Size = new System.Drawing.Size(37, 20);
			this.fileMenu.Text = "File";
			//
			// exportToExcelToolStripMenuItem
			//
			this.exportToExcelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.voltageToolStripMenuItem,
				this.currentToolStripMenuItem1,
				this.toolStripExportToLog
			});
			this.exportToExcelToolStripMenuItem.Name = "exportToExcelToolStripMenuItem";
			this.exportToExcelToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.exportToExcelToolStripMenuItem.Text = "Export to Excel";
			//
			// voltageToolStripMenuItem
			//
			this.voltageToolStripMenuItem.Name = "voltageToolStripMenuItem";
			this.voltageToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
			this.voltageToolStripMenuItem.Text = "Voltage";
			this.voltageToolStripMenuItem.Click += new System.EventHandler(this.VoltageToolStripMenuItem_Click);
			//
			// currentToolStripMenuItem1
			//
			this.currentToolStripMenuItem1.Name = "currentToolStripMenuItem1";
			this.currentToolStripMenuItem1.Size = new System.Drawing.Size(135, 22);
			this.currentToolStripMenuItem1.Text = "Current";
			this.currentToolStripMenuItem1.Click += new System.EventHandler(this.CurrentToolStripMenuItem_Click);
			//
			// toolStripExportToLog
			//
			this.toolStripExportToLog.Name = "toolStripExportToLog";
			this.toolStripExportToLog.Size = new System.Drawing.Size(135, 22);
			this.toolStripExportToLog.Text = "System Log";
			this.toolStripExportToLog.Click += new System.EventHandler(this.ToolStripExportToLog_Click);
			//
			// exitToolStripMenuItem
			//
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.exitToolStripMenuItem.Text = "Exit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
			//
			// viewMenu
			//
			this.viewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.operationWindowToolStripMenuItem,
				this.armatureVoltageWindowToolStripMenuItem,
				this.armatureCurrentWindowToolStripMenuItem,
				this.logWindowToolStripMenuItem,
				this.positionWindowMenuItem
			});
			this.viewMenu.Name = "viewMenu";
			this.viewMenu.Size = new System.Drawing.Size(44, 20);
			this.viewMenu.Text = "View";
			//
			// operationWindowToolStripMenuItem
			//
			this.operationWindowToolStripMenuItem.CheckOnClick = true;
			this.operationWindowToolStripMenuItem.Name = "operationWindowToolStripMenuItem";
			this.operationWindowToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.operationWindowToolStripMenuItem.Text = "Operation Window";
			//
			// armatureVoltageWindowToolStripMenuItem
			//
			this.armatureVoltageWindowToolStripMenuItem.CheckOnClick = true;
			this.armatureVoltageWindowToolStripMenuItem.Name = "armatureVoltageWindowToolStripMenuItem";
			this.armatureVoltageWindowToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.armatureVoltageWindowToolStripMenuItem.Text = "Armature Voltage Window";
			//
			// armatureCurrentWindowToolStripMenuItem
			//
			this.armatureCurrentWindowToolStripMenuItem.CheckOnClick = true;
			this.armatureCurrentWindowToolStripMenuItem.Name = "armatureCurrentWindowToolStripMenuItem";
			this.armatureCurrentWindowToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.armatureCurrentWindowToolStripMenuItem.Text = "Armature Current Window";
			//
			// logWindowToolStripMenuItem
			//
			this.logWindowToolStripMenuItem.CheckOnClick = true;
			this.logWindowToolStripMenuItem.Name = "logWindowToolStripMenuItem";
			this.logWindowToolStripMenuItem.Size = new System.Drawing.Size(214, 22);
			this.logWindowToolStripMenuItem.Text = "Log Window";
			//
			// positionWindowMenuItem
			//
			this.positionWindowMenuItem.Checked = true;
			this.positionWindowMenuItem.CheckOnClick = true;
			this.positionWindowMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.positionWindowMenuItem.Name = "positionWindowMenuItem";
			this.positionWindowMenuItem.Size = new System.Drawing.Size(214, 22);
			this.positionWindowMenuItem.Text = "Position Window";
			//
			// optionToolStripMenuItem
			//
			optionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				fieldToolStripMenuItem,
				coolingToolStripMenuItem,
				hstOilPumpToolStripMenuItem,
				cgbOilPumpToolStripMenuItem,
				setArmatureLimitsToolStripMenuItem,
				setInputLimitToolStripMenuItem,
				comPortSettingsToolStripMenuItem
			});
			optionToolStripMenuItem.Name = "optionToolStripMenuItem";
			optionToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
			optionToolStripMenuItem.Text = "Option";
			//
			// fieldToolStripMenuItem
			//
			fieldToolStripMenuItem.Name = "fieldToolStripMenuItem";
			fieldToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			fieldToolStripMenuItem.Text = "Field Level Settings";
			fieldToolStripMenuItem.Click += new System.EventHandler(this.FieldCommand_Click);
			//
			// coolingToolStripMenuItem
			//
			coolingToolStripMenuItem.Name = "coolingToolStripMenuItem";
			coolingToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			coolingToolStripMenuItem.Text = "Cooling";
			coolingToolStripMenuItem.Click += new System.EventHandler(this.CoolingCommand_Click);
			//
			// hstOilPumpToolStripMenuItem
			//
			hstOilPumpToolStripMenuItem.Name = "hstOilPumpToolStripMenuItem";
			hstOilPumpToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			hstOilPumpToolStripMenuItem.Text = "HST Oil Pump";
			hstOilPumpToolStripMenuItem.Click += new System.EventHandler(this.HSTOilPumpCommand_Click);
			//
			// cgbOilPumpToolStripMenuItem
			//
			cgbOilPumpToolStripMenuItem.Name = "cgbOilPumpToolStripMenuItem";
			cgbOilPumpToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			cgbOilPumpToolStripMenuItem.Text = "CGB Oil Pump";
			cgbOilPumpToolStripMenuItem.Click += new System.EventHandler(this.CGBOilPumpCommand_Click);
			//
			// setArmatureLimitsToolStripMenuItem
			//
			setArmatureLimitsToolStripMenuItem.Name = "setArmatureLimitsToolStripMenuItem";
			setArmatureLimitsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			setArmatureLimitsToolStripMenuItem.Text = "Armature Limits";
			setArmatureLimitsToolStripMenuItem.Click += new System.EventHandler(this.ArmatureLimitsCommandClick);
			//
			// setInputLimitToolStripMenuItem
			//
			setInputLimitToolStripMenuItem.Name = "setInputLimitToolStripMenuItem";
			setInputLimitToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			setInputLimitToolStripMenuItem.Text = "Input Limit";
			setInputLimitToolStripMenuItem.Click += new System.EventHandler(this.InputLimitCommand_Click);
			//
			// comPortSettingsToolStripMenuItem
			//
			comPortSettingsToolStripMenuItem.Name = "comPortSettingsToolStripMenuItem";
			comPortSettingsToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			comPortSettingsToolStripMenuItem.Text = "COM Port Settings";
			comPortSettingsToolStripMenuItem.Click += new System.EventHandler(this.COMPortSettingCommand_Click);
			//
			// helpMenu
			//
			this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.aboutToolStripMenuItem
			});
			this.helpMenu.Name = "helpMenu";
			this.helpMenu.Size = new System.Drawing.Size(44, 20);
			this.helpMenu.Text = "Help";
			//
			// aboutToolStripMenuItem
			//
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
			this.aboutToolStripMenuItem.Text = "About";
			this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
			//
			// Main_Window
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(948, 800);
			this.Controls.Add(this.MenuStrip_Menu);
			this.Controls.Add(this.statusStrip);
			this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			this.IsMdiContainer = true;
			this.MinimumSize = new System.Drawing.Size(964, 839);
			this.Name = "Main_Window";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "PA Remote";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.Main_Window_Load);
			this.Resize += new System.EventHandler(this.ResizeEvent);
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.MenuStrip_Menu.ResumeLayout(false);
			this.MenuStrip_Menu.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#region Form(WinForms) generated fields

		private System.ComponentModel.IContainer components = null;

		private StatusStrip statusStrip;
		/// <summary>
		/// Left status text, set by UpdateStatusBar.
		/// </summary>
		private ToolStripStatusLabel toolStripStatusLabel;
		private ToolTip toolTip;
		private MenuStrip MenuStrip_Menu;
		private ToolStripMenuItem fileMenu;
		private ToolStripMenuItem exportToExcelToolStripMenuItem;
		private ToolStripMenuItem voltageToolStripMenuItem;
		private ToolStripMenuItem currentToolStripMenuItem1;
		private ToolStripMenuItem exitToolStripMenuItem;
		private ToolStripMenuItem viewMenu;
		private ToolStripMenuItem operationWindowToolStripMenuItem;
		private ToolStripMenuItem armatureCurrentWindowToolStripMenuItem;
		private ToolStripMenuItem armatureVoltageWindowToolStripMenuItem;
		private ToolStripMenuItem logWindowToolStripMenuItem;
		private ToolStripMenuItem positionWindowMenuItem;
		private ToolStripMenuItem helpMenu;
		private ToolStripMenuItem aboutToolStripMenuItem;
		private ToolStripMenuItem toolStripExportToLog;
		/// <summary>
		/// A spring label that fills the space between the two status texts and pushes the shaker
		/// axis label to the right.
		/// </summary>
		private ToolStripStatusLabel toolStripStatusLabel1;
		/// <summary>
		/// Right status text, set by UpdateStatusBarShakerAxis.
		/// </summary>
		private ToolStripStatusLabel toolStripStatusShakerAxis;
		private ToolStripMenuItem optionToolStripMenuItem;
		private ToolStripMenuItem fieldToolStripMenuItem;
		private ToolStripMenuItem coolingToolStripMenuItem;
		private ToolStripMenuItem hstOilPumpToolStripMenuItem;
		private ToolStripMenuItem cgbOilPumpToolStripMenuItem;
		private ToolStripMenuItem comPortSettingsToolStripMenuItem;
		private ToolStripMenuItem setArmatureLimitsToolStripMenuItem;
		private ToolStripMenuItem setInputLimitToolStripMenuItem;

		#endregion
	}
}
