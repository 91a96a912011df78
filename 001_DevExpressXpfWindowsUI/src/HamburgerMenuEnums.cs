namespace DevExpress.Xpf.WindowsUI {
    public enum HamburgerMenuViewState {
        Closed,
        Opened,
        CompactInline,
        Inline,
        CompactOverlay,
        Overlay,
        /// <summary>
        /// The flyout pane rule of HamburgerSubMenu names the Opened state Normal: the open pane that the flyout
        /// covers.
        /// </summary>
        Normal = Opened
    }
    [System.Flags]
    public enum HamburgerMenuAvailableViewStates {
        Flyout = 1,
        Overlay = 2,
        Inline = 4,
        All = Flyout | Overlay | Inline
    }
    public enum HamburgerMenuItemPlacement {
        Top,
        Bottom
    }
    public enum HamburgerMenuBottomBarItemPlacement {
        Left,
        /// <summary>
        /// The bottom-bar layout calculator names the Left placement TopLeft.
        /// </summary>
        TopLeft = Left
    }
    public enum HamburgerItemCompactModeVisibility {
        Auto,
        Visible,
        Hidden
    }
    public enum HamburgerMenuItemState {
        Normal,
        Hidden
    }
    public enum HamburgerMenuStringId {
        SubMenuMoreButtonText,
        ThemeSelectorCaption
    }
}
