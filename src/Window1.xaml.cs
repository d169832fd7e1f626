/*
 * Builds a window with four ComboBox and TextBlock pairs, each pair tied to one of four Item
 * records with Ids 1 to 4. When the window loads, each ComboBox gets its own freshly built list of
 * 1000 Items, so the four lists share no objects. Each pair's DataContext is then set to its
 * record.
 */
using System.Collections.Generic;
using System.Windows;

namespace ComboPerformance {
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window {
        // определяем 4 рекорда
        public Item item_1 = new Item(1);
        public Item item_2 = new Item(2);
        public Item item_3 = new Item(3);
        public Item item_4 = new Item(4);

        public Window1() {
            InitializeComponent();
            // Setup waits for the window's Loaded event rather than running in the constructor.
            this.Loaded += new RoutedEventHandler(Window1_Loaded);
        }

        void Window1_Loaded(object sender, RoutedEventArgs e) {
            // назначаем каждому ComboBox отдельный список пользователей
            comboBox1.ItemsSource = getItems();
            comboBox2.ItemsSource = getItems();
            comboBox3.ItemsSource = getItems();
            comboBox4.ItemsSource = getItems();

            // назначаем имя рекорду
            textBlock1.DataContext = item_1;
            // устанавливаем связку между именем рекорда и выпадающим списоком 
            comboBox1.DataContext = item_1;
            textBlock2.DataContext = item_2;
            comboBox2.DataContext = item_2;
            textBlock3.DataContext = item_3;
            comboBox3.DataContext = item_3;
            textBlock4.DataContext = item_4;
            comboBox4.DataContext = item_4;
        }

        private List<Item> getItems() {
            List<Item> items = new List<Item>();
            // генерируем 1000 пользователей
            for (int i = 1; i <= 1000; i++) {
                // Ids run from 1 to 1000, so each Item's Name runs from "1" to "1000".
                items.Add(new Item(i));
            }
            return items;
        }
    }
}
