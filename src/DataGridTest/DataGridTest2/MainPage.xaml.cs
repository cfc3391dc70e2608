/*
 * Fills a static list of randomly generated people, then loads the page. Seeding comes first so
 * the list already exists when InitializeComponent builds the page. Each Seed call replaces the
 * list rather than appending to it.
 */
using System;
using System.Collections.Generic;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;
using Windows.Graphics.Imaging;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;
using Windows.UI.Core;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;

using Syncfusion.UI.Xaml.Grid;
using Syncfusion.Data;
using Windows.UI.Xaml.Media.Imaging;

namespace DataGridTest2
{
    public sealed partial class MainPage : Page
    {
            
        /// <summary>
        /// Static, so it is shared by every MainPage instance and reseeded whenever a new page is
        /// constructed.
        /// </summary>
        public static List<DemoPerson> PERSONS { get; set; }

        public MainPage()
        {
            Seed(160); 

            this.InitializeComponent();
        }

 
        public void Seed(int count)
        {
            string[] fornavne = new string[] { "Tove", "Peter", "Simon", "Rikke", "Karina", "Niels", "Bettina" };
            string[] efternavne = new string[] { "Skovby", "Hansen", "Jensen", "Holst", "Baltzer", "Kofod", "Laursen" };

            var g = new Random();

            PERSONS = new List<DemoPerson>(); 
            for (var i = 0; i < count; i++)
            {
                // Ages fall in 20..29. Every tenth person (i = 0, 10, 20, …) gets the name pair at
                // index 0, and all others draw indexes 1..6 through Next(6) + 1. With 160 people,
                // exactly 16 carry that pair.
                PERSONS.Add(new DemoPerson()
                {
                    Age = g.Next(10) + 20,
                    FirstName = i % 10 == 0 ? fornavne[0] : fornavne[g.Next(fornavne.Length - 1) + 1],
                    LastName = i % 10 == 0 ? efternavne[0] : efternavne[g.Next(efternavne.Length - 1) + 1]
                });
            }
        }
    }
    public class DemoPerson
    {
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public int Age { get; set; }
    }
}
