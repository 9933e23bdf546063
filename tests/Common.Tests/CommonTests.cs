/*
 * Tests the shared library: one drives the change-checking setter through a private view model and
 * records the raised property names, the other reflects over the command-name constants to check
 * they all differ.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Qualerex.MassScheduling.Common.Tests
{
    public class CommonTests
    {
        private class PatientViewModel : NotifyProperyChangedBase
        {
            private string _name;

            public string Name
            {
                get { return _name; }
            }

            /// <summary>
            /// SetName exposes the setter's return value, which a property setter would hide.
            /// </summary>
            public bool SetName(string value)
            {
                return CheckPropertyChanged("Name", ref _name, ref value);
            }
        }

        [Fact]
        public void CheckPropertyChangedStoresAndRaisesOnlyOnChange()
        {
            var model = new PatientViewModel();
            var raised = new List<string>();
            model.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            // The backing field starts null, so setting null is no change: it returns false and
            // raises nothing.
            Assert.False(model.SetName(null));
            Assert.Empty(raised);

            Assert.True(model.SetName("Alpha"));
            Assert.Equal("Alpha", model.Name);
            Assert.True(model.SetName("Beta"));
            Assert.Equal("Beta", model.Name);
            Assert.Equal(new[] { "Name", "Name" }, raised);

            Assert.False(model.SetName("Beta"));
            Assert.Equal(2, raised.Count);

            // Going back to null still counts as a change, which makes three raises in total.
            Assert.True(model.SetName(null));
            Assert.Null(model.Name);
            Assert.Equal(new[] { "Name", "Name", "Name" }, raised);
        }

        [Fact]
        public void CommandNamesAreDistinct()
        {
            // IsLiteral keeps only const fields; GetValue(null) works because they are static.
            var values = typeof(CommandNames)
                .GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(f => f.IsLiteral)
                .Select(f => (string)f.GetValue(null))
                .ToList();

            Assert.NotEmpty(values);
            Assert.Equal(values.Count, values.Distinct().Count());
        }
    }
}
