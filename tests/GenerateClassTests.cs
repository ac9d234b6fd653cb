/*
 * Checks that the sample person data holds more than one entry and that no two entries share a
 * name.
 */
using System.Linq;
using Data;
using Xunit;

namespace Tests
{
    public class GenerateClassTests
    {
        [Fact]
        public void GeneratePersonDataGivesSeveralPeopleWithDistinctNames()
        {
            var people = GenerateClass.GeneratePersonData();
            Assert.True(people.Count > 1);
            Assert.Equal(people.Count, people.Select(p => p.Name).Distinct().Count());
        }
    }
}
