/*
 * Text box with an autocomplete popup. Typing into InputedValue filters SourceItems into
 * MatchedItems and opens the popup when there are several matches. Picking an item sets
 * ChosenItem, which writes the item back to InputedValue and closes the popup. The two change
 * callbacks trigger each other, and the ChosenItem check in the input callback is what stops that
 * loop.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace SelraDor.ReportSystem
{
    /// <summary>
    /// TextBoxEx.xaml の相互作用ロジック
    /// </summary>
    public partial class TextBoxEx : UserControl
    {
        public static readonly DependencyProperty InputedValueProperty = DependencyProperty.Register(
            nameof(InputedValue), typeof(string), typeof(TextBoxEx),
            new UIPropertyMetadata(string.Empty, InputedValuePropertyChangedCallback));

        public string InputedValue
        {
            get { return (string)GetValue(InputedValueProperty); }
            set { SetValue(InputedValueProperty, value); }
        }

        public static void InputedValuePropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            //ポップアップに表示するリストとかフィルターするやつ

            var control = d as TextBoxEx;

            // A null input is treated as empty, and an empty prefix matches every non-empty source
            // item.
            var input = (string)e.NewValue ?? string.Empty;

            if (control.SourceItems == null)
                return;

            // This is true when the text was just written by ChosenItemPropertyChangedCallback, so
            // the list is not filtered again and the popup stays closed.
            if (input.Equals(control.ChosenItem))
                return;

            // StartsWith(string) compares with the current culture and is case-sensitive. Example:
            // the source apple, apricot, banana, apple with the input ap gives apple, apricot once
            // duplicates are removed and the rest is sorted.
            control.MatchedItems = new ObservableCollection<string>(
                //ソースからフィルターで
                control.SourceItems.Where(v => !string.IsNullOrEmpty(v) && v.StartsWith(input))
                //結果を抽出(たいして意味ない)
                .Select(n => n)
                //かぶっているものを除外
                .Distinct()
                //アルファベット順でソート
                .OrderBy(a => a)
            );

            // With zero or one match the list is still replaced, but the popup is left as it was.
            // In the example above, the input ban yields only banana and opens nothing.
            if (control.MatchedItems != null && control.MatchedItems.Count > 1)
            {
                //アイテムが2つ以上ある場合ポップアップ表示
                control.Popup.IsOpen = true;
                control.Popup.Visibility = Visibility.Visible;

                //選択されているアイテムを初期化
                control.List.SelectedItem = null;
                // Clearing ChosenItem also runs its callback, which returns at once for null.
                control.ChosenItem = null;
            }

            control.UpdateLayout();
        }

        public List<string> SourceItems
        {
            get => (List<string>)GetValue(SourceItemsProperty);
            set => SetValue(SourceItemsProperty, value);
        }

        public static readonly DependencyProperty SourceItemsProperty = DependencyProperty.Register(
            nameof(SourceItems), typeof(List<string>), typeof(TextBoxEx),
            new UIPropertyMetadata());

        //ポップアップに表示している物
        public ObservableCollection<string> MatchedItems
        {
            get => (ObservableCollection<string>)GetValue(MatchedItemsProperty);
            set => SetValue(MatchedItemsProperty, value);
        }

        public static readonly DependencyProperty MatchedItemsProperty = DependencyProperty.Register(
            nameof(MatchedItems), typeof(ObservableCollection<string>), typeof(TextBoxEx),
            new UIPropertyMetadata());

        //選択されているもの
        public string ChosenItem
        {
            get => (string)GetValue(ChosenItemProperty);
            set => SetValue(ChosenItemProperty, value);
        }

        public static readonly DependencyProperty ChosenItemProperty = DependencyProperty.Register(
            nameof(ChosenItem), typeof(string), typeof(TextBoxEx),
            new UIPropertyMetadata(string.Empty, ChosenItemPropertyChangedCallback));

        public static void ChosenItemPropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            //リスト選択による検索文字の書き換え

            var control = d as TextBoxEx;

            var chosenVal = (string)e.NewValue;
            // Returns for null or empty, so clearing the choice does not touch the text or the
            // popup.
            if (string.IsNullOrEmpty(chosenVal))
                return;

            control.InputedValue = chosenVal;

            //ポップアップを閉じる
            control.Popup.IsOpen = false;
            control.Popup.Visibility = Visibility.Collapsed;
        }

        public TextBoxEx()
        {
            InitializeComponent();
        }
    }
}
