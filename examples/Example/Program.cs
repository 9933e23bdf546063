/*
 * Assigns each command-line argument as a screening group's name and prints a line on each real
 * change, then calls an open-group handler directly with the final name and the Edit state.
 */
using System;
using Qualerex.MassScheduling.Common;

namespace Example
{
    public class ScreeningGroupViewModel : NotifyProperyChangedBase
    {
        private string _screeningGroupName;

        public string ScreeningGroupName
        {
            get { return _screeningGroupName; }
            set { CheckPropertyChanged("ScreeningGroupName", ref _screeningGroupName, ref value); }
        }
    }

    public static class Program
    {
        public static void Main(string[] args)
        {
            var group = new ScreeningGroupViewModel();
            group.PropertyChanged += (sender, e) =>
                Console.WriteLine("PropertyChanged: " + e.PropertyName + " = " + group.ScreeningGroupName);
            // With args "A A" only one line prints, because the setter raises only when the value
            // differs; with no args the name stays null.
            foreach (string name in args)
            {
                group.ScreeningGroupName = name;
            }

            EventHandler<ScreeningGroupEventArgs> openGroup = (sender, e) =>
                Console.WriteLine(CommandNames.OpenGroupCommand + ": " + e.ScreeningGroupName + " (" + e.State + ")");
            openGroup(group, new ScreeningGroupEventArgs { ScreeningGroupName = group.ScreeningGroupName, State = DisplayState.Edit });
        }
    }
}
