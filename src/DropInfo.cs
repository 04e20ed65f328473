namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Contains information about a docking operation.
    /// </summary>
    internal struct DropInfo
    {
        #region Private vars

        /// <summary>
        /// Backing field for DockLocation. Because this is a struct, Reset and the setter change
        /// only the copy they are called on.
        /// </summary>
        private DockedLocation dockLocation;

        #endregion

        #region Public vars

		/// <summary>
		/// Indicates whether the dock location is valid.
		/// </summary>
		public bool             IsValidLocation;

		/// <summary>
		/// Indicates the type of docking operation.
		/// </summary>
		public DockChangeType   DockType;
    
		/// <summary>
		/// If the <see cref="DropInfo.DockType"/> is <see cref="DockChangeType.Nesting"/>, then <see cref="DropInfo.NewParent"/> contains the new parent of the pane that will be <see cref="DropInfo.NewSibling"/>
		/// </summary>
		public DockableGroupPane    NewParent;

		/// <summary>
		/// The top, left or right sibling of the pane that is being docked.
		/// Indicates the pane the new pane will be docked alongside.
		/// </summary>
		public DockablePaneBase   NewSibling;

		/// <summary>
		/// Indicates the location where the pane will be dropped.
		/// </summary>
		public System.Drawing.Point       Location;

		/// <summary>
		/// The child index of the pane that is being docked.
		/// Only used when <see cref="DropInfo.DockType"/> is <see cref="DockChangeType.NewDockArea"/>. The <see cref="DropInfo.NewParent"/> will always be the <see cref="UltraDockManager.ControlContainer"/> in this case.
		/// </summary>
		public int              PaneIndex;
    
		/// <summary>
		/// Indicates how the <see cref="DropInfo.NewSibling"/> will be divided. Only used when <see cref="DropInfo.DockType"/> is <see cref="DockChangeType.NewDockArea"/>. Will either be <see cref="ChildPaneStyle.HorizontalSplit"/> or <see cref="ChildPaneStyle.VerticalSplit"/>.
		/// </summary>
		public ChildPaneStyle   PaneStyle;
        #endregion

        #region Reset()

        /// <summary>
        /// Resets the structure.
        /// </summary>
        public void Reset()
        {
            // Setting Floating here makes DockState report Floating after a reset, so a reset spot
            // reads as not docked.
            this.DockLocation = DockedLocation.Floating;
            // A reset spot is always invalid until a caller marks it valid again.
            this.IsValidLocation = false;
            // NewDockArea with index 0 and HorizontalSplit leaves PaneIndex and PaneStyle at the
            // values that dock type reads.
            this.DockType = DockChangeType.NewDockArea;
            // Both pane references are cleared so a reset spot holds no panes from an earlier
            // drag.
            this.NewParent = null;
            this.NewSibling = null;
            this.Location = System.Drawing.Point.Empty;
            this.PaneIndex = 0;
            this.PaneStyle = ChildPaneStyle.HorizontalSplit;
        }

        #endregion

        #region Properties

        #region DockState

        /// <summary>
        /// Returns a value indicating whether the location is considered floating or docked.
        /// </summary>
        public DockedState DockState
        {
            get
            {
                // Only Floating maps to Floating; every other DockedLocation value, including any
                // added later, reports Docked.
                return this.dockLocation == DockedLocation.Floating ? DockedState.Floating : DockedState.Docked;
            }
        }

        #endregion

        #region DockLocation

        /// <summary>
        /// Gets/Sets the dock location.
        /// </summary>
        public DockedLocation DockLocation
        {
            get
            {
                return this.dockLocation;
            }
            set
            {
                this.dockLocation = value;
            }
        }

        #endregion

        #endregion
    }
}
