using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Oblavel.Controls;
using Xunit;

namespace Oblavel.BRIDATO.Tests
{
    public class ControlsTests
    {
        class Person
        {
            public string Name;
            public string Team;
            public int Age;
        }

        [Fact]
        public void GroupingGridGroupsAndSortsRowsByAColumn()
        {
            List<Person> people = new List<Person>
            {
                new Person { Name = "Carol", Team = "Red", Age = 40 },
                new Person { Name = "Alice", Team = "Blue", Age = 30 },
                new Person { Name = "Bob", Team = "Red", Age = 25 },
                new Person { Name = "Dave", Team = "Blue", Age = 50 },
            };

            using (GroupingGrid grid = new GroupingGrid())
            {
                grid.GroupMode = GroupMode.GroupAndSortIndependently;
                grid.GroupByIndex = 1;
                grid.Populate(people,
                    new GroupingGridColumn<string, Person>("Name", p => p.Name),
                    new GroupingGridColumn<string, Person>("Team", p => p.Team),
                    new GroupingGridColumn<int, Person>("Age", p => p.Age));
                grid.Sort(new SortColumn(2, GroupSortOrder.Descending));

                IGroupingData data = grid;
                Assert.Equal(2, data.GroupCount);
                Assert.Equal("Blue (2)", data.GroupCell(0).Text);
                Assert.Equal("Red (2)", data.GroupCell(1).Text);
                Assert.Equal("Dave", data.RowCell(0, 0, 0).Text);
                Assert.Equal("Alice", data.RowCell(0, 1, 0).Text);
                Assert.Equal("Carol", data.RowCell(1, 0, 0).Text);
                Assert.Equal("Bob", data.RowCell(1, 1, 0).Text);

                grid.Filter = "a";
                Assert.Equal(new[] { "Blue (2)", "Red (1)" }, new[] { data.GroupCell(0).Text, data.GroupCell(1).Text });

                grid.SelectedRow = people[3];
                Assert.Same(people[3], grid.SelectedRow);
            }
        }
    }
}
