using CommunityToolkit.Mvvm.ComponentModel;

namespace butil_ui.Controls
{
    /// <summary>The task that a ProgressTaskView shows; Progress runs from 0 to 100.</summary>
    public partial class ProgressTaskViewModel : ObservableObject
    {
        [ObservableProperty] private bool _isVisible;
        [ObservableProperty] private double _progress;
        [ObservableProperty] private string _activity = "";
    }
}
