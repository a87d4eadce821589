/*
 * Binds one folder-list row to a file-safe item. Assigning Item copies the item's name,
 * description, change time, size and counts into notifying properties, picks the icon, and decides
 * whether the row is enabled and offers cell actions. Refresh reassigns the item only when the
 * identity matches. The cell-size callback fires when a different item takes the row.
 * DeepLinkShareItemCommandImplementation opens the deep-link share page modally for the current
 * item after a short delay.
 */
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.Service.Event;
using MitaVik.Mobile.Core.XF.Alert;
using MitaVik.Mobile.Core.XF.Command;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Rendering.AlarmTime;
using MitaVik.Mobile.Core.XF.ViewModels;
using MitaVik.Mobile.Core.XF.Views;
using NodaTime;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels {
  public class FileSafeItemCellViewModel : BaseViewModel, ICustomViewCellContext {

    private IFileSafeItem _item;
    public virtual IFileSafeItem Item {
      set {
        // A null item is ignored, so the row keeps showing its last item.
        if (value == null) {
          return;
        }
        UpdateViewModel(value);
        // This is evaluated after UpdateViewModel has stored the new item, so only file rows get
        // cell actions.
        HasCellActions = _item is File;
      }
    }

    public Folder CurrentFolder { get; set; }

    bool _hasCellActions;
    public virtual bool HasCellActions {
      set {
        SetProperty(ref _hasCellActions, value);
      }
    }

    bool _isEnabled;
    public virtual bool IsEnabled {
      set {
        SetProperty(ref _isEnabled, value);
      }
    }

    bool _isHighlighted;
    public virtual bool IsHighlighted {
      set {
        SetProperty(ref _isHighlighted, value);
      }
    }

    private string _name;
    public virtual string Name {
      set {
        SetProperty(ref _name, value);
      }
    }

    private string _displayName;
    public string DisplayName {
      set {
        SetProperty(ref _displayName, value);
      }
    }

    private double? _size;
    public virtual double? Size {
      set {
        SetProperty(ref _size, value);
      }
    }

    private Instant? _lastChange;
    public virtual Instant? LastChange {
      set {
        SetProperty(ref _lastChange, value);
      }
    }

    private string _typeIcon;
    public virtual string TypeIcon {
      get {
        return _typeIcon;
      }
      set {
        SetProperty(ref _typeIcon, value);
      }
    }

    private bool _isFile;
    public virtual bool IsFile {
      set {
        SetProperty(ref _isFile, value);
      }
    }

    private double _opacity;
    public double Opacity {
      set {
        SetProperty(ref _opacity, value);
      }
    }

    private int _unread;
    public int Unread {
      set {
        SetProperty(ref _unread, value);
      }
    }

    private int _sortableIndex;
    public virtual int SortableIndex {
      set {
        SetProperty(ref _sortableIndex, value);
      }
    }

    /// <summary>
    /// Set by the owning cell and called when the row switches to a different item, so the cell can
    /// update its size.
    /// </summary>
    public Action ForceUpdateCellSize { private get; set; }

    /// <summary>
    /// An update for an item with another identity is ignored. An item must already be set, because
    /// _item is read directly.
    /// </summary>
    public virtual void Refresh(IFileSafeItem fileSafeItem) {
      if (_item.Identity == fileSafeItem.Identity) {
        Item = fileSafeItem;
      }
    }

    protected virtual void UpdateViewModel(IFileSafeItem item) {
      // The check runs before _item is replaced, so it compares against the previous item. The
      // first assignment always triggers the callback.
      if (_item == null || item.Identity != _item.Identity) {
        ForceUpdateCellSize?.Invoke();
      }
      _item = item;
      Name = item.Name;
      // The description is shown unless it is null, empty or whitespace. For example, Description
      // " " with Name "a.pdf" shows "a.pdf".
      DisplayName = String.IsNullOrWhiteSpace(item.Description) ? item.Name : item.Description;
      // Size is cleared first, so a folder row never keeps the size of a file shown before it.
      Size = default;
      LastChange = item.LastChange;
      IsFile = item is File;
      if (item is Folder folder) {
        TypeIcon = FileSafeIcons.Folder;
        IsHighlighted = folder.ItemsOfTypeFile > 0;
        Unread = folder.ItemsOfTypeFile;
        SortableIndex = folder.SortableIndex;
        // This reads the backing field set just above. A folder is enabled when
        // HasUnkownDividerSort is true or its sortable index is -1.
        IsEnabled = HasUnkownDividerSort || _sortableIndex == -1;
      }
      else if (item is File file) {
        TypeIcon = FileSafeIcons.File;
        // Converts bytes to mebibytes. For example, 3145728 bytes gives 3.0.
        Size = file.ByteCount / (1024.0 * 1024.0);
        SortableIndex = -1;
        IsEnabled = true;
      }
      else {
        // Only folders and files are handled. Any other type stops here, after the shared fields
        // above were already set.
        throw new InvalidOperationException("unkown type");
      }
    }

    protected void DeepLinkShareItemCommandImplementation() {
      async Task OpenLink() {
        // Waits 200 ms before pushing the page. OpenLink is started without being awaited, so the
        // command returns at once.
        await Task.Delay(200);
        var parameter = new Views.DeepLinkShareItemPageParameters(_item);
        await CurrentNavigation.PushModalAsync<Views.DeepLinkShareItemPageMetadata>(parameter, true);
      }
      OpenLink();
    }
  }
}
