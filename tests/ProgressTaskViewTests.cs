/*
 * Checks, in a headless Avalonia run, that a ProgressTaskView shows its view model's progress,
 * activity text and visibility, both when first bound and after each property changes.
 */
using System.Linq;
using Avalonia.Controls;
using Avalonia.Headless.XUnit;
using Avalonia.LogicalTree;
using butil_ui.Controls;
using Xunit;

public class ProgressTaskViewTests
{
    [AvaloniaFact]
    public void ViewFollowsTheViewModel()
    {
        var task = new ProgressTaskViewModel { IsVisible = true, Progress = 40, Activity = "Copying" };
        var view = new ProgressTaskView { DataContext = task };
        var bar = view.GetLogicalDescendants().OfType<ProgressBar>().Single();
        var text = view.GetLogicalDescendants().OfType<TextBlock>().Single();
        Assert.Equal((40.0, "Copying", true), (bar.Value, text.Text, view.IsVisible));

        // Changing values after binding shows that the view follows change notifications, not only
        // the first values.
        task.Progress = 90;
        task.Activity = "Checking";
        task.IsVisible = false;
        Assert.Equal((90.0, "Checking", false), (bar.Value, text.Text, view.IsVisible));
    }
}
