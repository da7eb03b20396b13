// Stand-in for the DevExpress tab control (DevExpress.XtraTab), a vendor library no registry here serves.
// Plain Windows Forms: a TabControl shows the visible pages in their order, PageVisible hides or shows a page,
// and SelectedPageChanged tells which page came up.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	public class TabPageChangedEventArgs : EventArgs
	{
		public TabPageChangedEventArgs(XtraTabPage page)
		{
			Page = page;
		}

		public XtraTabPage Page { get; }
	}

	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

	public class XtraTabPage : TabPage
	{
		bool pageVisible = true;
		internal XtraTabControl Owner;

		public bool PageVisible
		{
			get { return pageVisible; }
			set
			{
				pageVisible = value;
				if (Owner != null)
					Owner.ShowPages();
			}
		}
	}

	public class XtraTabPageCollection
	{
		readonly XtraTabControl owner;
		readonly List<XtraTabPage> pages = new List<XtraTabPage>();

		internal XtraTabPageCollection(XtraTabControl owner)
		{
			this.owner = owner;
		}

		public int Count { get { return pages.Count; } }

		public XtraTabPage this[int index] { get { return pages[index]; } }

		public void Add(XtraTabPage page)
		{
			pages.Add(page);
			page.Owner = owner;
			owner.ShowPages();
		}

		public void AddRange(XtraTabPage[] pages)
		{
			foreach (XtraTabPage page in pages)
				Add(page);
		}

		public void Remove(XtraTabPage page)
		{
			if (pages.Remove(page))
			{
				page.Owner = null;
				owner.ShowPages();
			}
		}

		public bool Contains(XtraTabPage page)
		{
			return pages.Contains(page);
		}

		internal List<XtraTabPage> GetList()
		{
			return pages;
		}
	}

	public class XtraTabControl : Control
	{
		readonly TabControl tabs = new TabControl();
		XtraTabPage shownPage;
		bool syncing;

		public XtraTabControl()
		{
			TabPages = new XtraTabPageCollection(this);
			tabs.Dock = DockStyle.Fill;
			tabs.SelectedIndexChanged += (sender, e) => OnPageShown();
			Controls.Add(tabs);
		}

		public XtraTabPageCollection TabPages { get; }

		public event TabPageChangedEventHandler SelectedPageChanged;

		public XtraTabPage SelectedTabPage
		{
			get { return tabs.SelectedTab as XtraTabPage; }
			set { tabs.SelectedTab = value; }
		}

		// Puts the visible pages in the TabControl in collection order, takes the others out and keeps the
		// selected page selected while it stays shown.
		internal void ShowPages()
		{
			XtraTabPage selected = SelectedTabPage;
			List<XtraTabPage> shown = TabPages.GetList().FindAll(page => page.PageVisible);
			syncing = true;
			for (int i = tabs.TabPages.Count - 1; i >= 0; i--)
				if (!shown.Contains(tabs.TabPages[i] as XtraTabPage))
					tabs.TabPages.RemoveAt(i);
			for (int i = 0; i < shown.Count; i++)
				if (i >= tabs.TabPages.Count || tabs.TabPages[i] != shown[i])
					tabs.TabPages.Insert(i, shown[i]);
			if (selected != null && shown.Contains(selected))
				tabs.SelectedTab = selected;
			syncing = false;
			OnPageShown();
		}

		void OnPageShown()
		{
			XtraTabPage page = SelectedTabPage;
			if (syncing || page == shownPage)
				return;
			shownPage = page;
			if (SelectedPageChanged != null)
				SelectedPageChanged(this, new TabPageChangedEventArgs(page));
		}
	}
}
