/*
 * Supplies a fixed set of four sample people, each with a name, age and city, in an observable
 * collection.
 */
using System.Collections.ObjectModel;

namespace Data
{
    public class Person
    {
        public string Name { get; set; }
        public int Age { get; set; }
        public string City { get; set; }
    }

    public static class GenerateClass
    {
        public static ObservableCollection<Person> GeneratePersonData()
        {
            // Each call builds a new collection and new Person objects, so changes to one result
            // do not show up in another.
            return new ObservableCollection<Person>
            {
                new Person { Name = "Anna Berg", Age = 34, City = "Oslo" },
                new Person { Name = "Carlos Diaz", Age = 28, City = "Madrid" },
                new Person { Name = "Mei Chen", Age = 45, City = "Taipei" },
                new Person { Name = "John Smith", Age = 52, City = "Leeds" },
            };
        }
    }
}
