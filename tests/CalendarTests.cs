/*
 * Exercises the bound Java calendar widget from C#: selection in each mode with its listener,
 * minimum and maximum limits, month and week paging, committed and edited state, decorators with a
 * day formatter, appearance properties, a C# subclass and the date helpers. Small classes
 * implementing the Java listener, decorator and formatter interfaces record what the widget calls
 * on them, and the tests compare those records and the widget's read-back values with expected
 * dates. Dates go in through Day with a zero-based month and come back through Text with a
 * one-based month, so every expected string has a month one higher than its Day call.
 */
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Graphics.Drawables;
using Android.Runtime;
using Com.Dorberel.Materialcalendarview;
using Com.Dorberel.Materialcalendarview.Format;
using Xunit;
using JObject = Java.Lang.Object;

namespace Tests {
	public class CalendarTests {
		/// <summary>
		/// Passed to SetFirstDayOfWeek and compared with FirstDayOfWeek, so week views start on
		/// Monday.
		/// </summary>
		const int Monday = 2; // java.util.Calendar.MONDAY

		static CalendarDay Day (int year, int month, int day) => CalendarDay.From (year, month, day);

		/// <summary>
		/// Adds one to the zero-based month and pads month and day to two digits, so Day (2024, 1,
		/// 10) reads "2024-02-10"; a null day gives null.
		/// </summary>
		static string Text (CalendarDay day) => day == null ? null : $"{day.Year}-{day.Month + 1:00}-{day.Day:00}";

		static string [] Texts (IEnumerable<CalendarDay> days) => days.Select (Text).ToArray ();

		/// <summary>
		/// Records each selection event as "+" or "-" followed by the date text, in call order, and
		/// keeps the widget it was called with.
		/// </summary>
		class Selections : JObject, IOnDateSelectedListener {
			public readonly List<string> Seen = new List<string> ();
			public MaterialCalendarView Widget;
			public void OnDateSelected (MaterialCalendarView widget, CalendarDay date, bool selected)
			{
				Widget = widget;
				Seen.Add ((selected ? "+" : "-") + Text (date));
			}
		}

		class Months : JObject, IOnMonthChangedListener {
			public readonly List<string> Seen = new List<string> ();
			public void OnMonthChanged (MaterialCalendarView widget, CalendarDay date) => Seen.Add (Text (date));
		}

		/// <summary>
		/// Counts every ShouldDecorate call and picks only the 15th of any month; Decorate records
		/// the date with its label, so the test sees which days were decorated and what label the
		/// formatter gave them.
		/// </summary>
		class FifteenthDecorator : JObject, IDayViewDecorator {
			public int Asked;
			public readonly List<string> Decorated = new List<string> ();
			public bool ShouldDecorate (CalendarDay day)
			{
				Asked++;
				return day.Day == 15;
			}
			public void Decorate (DayView view) => Decorated.Add (Text (view.Date) + " " + view.Label);
		}

		/// <summary>
		/// Labels a day as one-based month and day, so zero-based month 1, day 15 becomes "2/15".
		/// </summary>
		class MonthDayFormatter : JObject, IDayFormatter {
			public string Format (CalendarDay day) => $"{day.Month + 1}/{day.Day}";
		}

		/// <summary>
		/// A C# subclass with no overrides, used to check that calls on it still reach the Java
		/// widget's behaviour.
		/// </summary>
		class SubclassedCalendar : MaterialCalendarView {
			public SubclassedCalendar () : base (Application.Context) { }
		}

		[Fact]
		public void SelectionFollowsTheModeAndIsReported ()
		{
			var calendar = new MaterialCalendarView (Application.Context);
			var listener = new Selections ();
			calendar.SetOnDateChangedListener (listener);

			// Single mode is the default: selecting the 12th drops the 10th, and the listener sees
			// the 10th deselected before the 12th is selected.
			Assert.Equal (MaterialCalendarView.SelectionModeSingle, calendar.SelectionMode);
			calendar.SetDateSelected (Day (2024, 1, 10), true);
			calendar.SetDateSelected (Day (2024, 1, 12), true);
			Assert.Equal (new [] { "2024-02-12" }, Texts (calendar.SelectedDates));
			Assert.Equal (new [] { "+2024-02-10", "-2024-02-10", "+2024-02-12" }, listener.Seen);
			Assert.Same (calendar, listener.Widget);

			// Changing to multiple mode keeps the 12th, and further selections add to it.
			calendar.SelectionMode = MaterialCalendarView.SelectionModeMultiple;
			calendar.SetDateSelected (Day (2024, 1, 14), true);
			Assert.Equal (new [] { "2024-02-12", "2024-02-14" }, Texts (calendar.SelectedDates));
			// With the 12th and 14th selected, SelectedDate gives the 14th.
			Assert.Equal ("2024-02-14", Text (calendar.SelectedDate));
			calendar.SetDateSelected (Day (2024, 1, 12), false);
			Assert.Equal (new [] { "2024-02-14" }, Texts (calendar.SelectedDates));

			calendar.SelectionMode = MaterialCalendarView.SelectionModeRange;
			// The range is given end first and still comes back in date order; it spans the 2024
			// leap day, so 28 February to 2 March is four days, and the 14th selected earlier is
			// no longer included.
			calendar.SelectRange (Day (2024, 2, 2), Day (2024, 1, 28));
			Assert.Equal (new [] { "2024-02-28", "2024-02-29", "2024-03-01", "2024-03-02" }, Texts (calendar.SelectedDates));

			calendar.SelectionMode = MaterialCalendarView.SelectionModeNone;
			// In none mode the selection request is ignored and the four range days stay.
			calendar.SetDateSelected (Day (2024, 4, 1), true);
			Assert.Equal (4, calendar.SelectedDates.Count);
			calendar.ClearSelection ();
			Assert.Empty (calendar.SelectedDates);
			Assert.Null (calendar.SelectedDate);
			// Clearing reports deselections, and the last one reported is 2 March, the end of the
			// range.
			Assert.Equal ("-2024-03-02", listener.Seen.Last ());
		}

		[Fact]
		public void DaysOutsideTheMinimumAndMaximumAreNotSelected ()
		{
			var calendar = new MaterialCalendarView (Application.Context);
			// Limits are set through a state builder and take effect on Commit; with month index 1
			// they are 5 and 20 February.
			calendar.NewState ().SetMinimumDate (Day (2024, 1, 5)).SetMaximumDate (Day (2024, 1, 20)).Commit ();
			calendar.SetDateSelected (Day (2024, 1, 4), true);
			calendar.SetDateSelected (Day (2024, 1, 21), true);
			// 4 and 21 February each lie one day outside the limits, so neither is selected.
			Assert.Empty (calendar.SelectedDates);
			calendar.SelectionMode = MaterialCalendarView.SelectionModeRange;
			calendar.SelectRange (Day (2024, 1, 1), Day (2024, 1, 7));
			// A range from 1 to 7 February is cut at the minimum, leaving the 5th to the 7th.
			Assert.Equal (new [] { "2024-02-05", "2024-02-06", "2024-02-07" }, Texts (calendar.SelectedDates));
		}

		[Fact]
		public void TheCurrentMonthMovesWithinTheRangeAndIsReported ()
		{
			var calendar = new MaterialCalendarView (Application.Context);
			// Allowed dates run from 20 January to 10 March 2024, so only January, February and
			// March can be shown.
			calendar.NewState ().SetMinimumDate (Day (2024, 0, 20)).SetMaximumDate (Day (2024, 2, 10)).Commit ();
			var listener = new Months ();
			calendar.SetOnMonthChangedListener (listener);

			// Setting 17 February shows February, read back as its first day, and reports that
			// month to the listener.
			calendar.CurrentDate = Day (2024, 1, 17);
			Assert.Equal ("2024-02-01", Text (calendar.CurrentDate));
			Assert.True (calendar.CanGoBack () && calendar.CanGoForward ());
			calendar.GoToNext ();
			Assert.False (calendar.CanGoForward ());
			// March holds the maximum, so this second GoToNext leaves March in place and reports
			// nothing.
			calendar.GoToNext ();
			Assert.Equal ("2024-03-01", Text (calendar.CurrentDate));
			calendar.GoToPrevious ();
			calendar.GoToPrevious ();
			Assert.False (calendar.CanGoBack ());
			// January holds the minimum, so this third GoToPrevious adds no report.
			calendar.GoToPrevious ();
			// June 2025 is past the maximum; the listener's last entry shows the calendar landing
			// on March 2024 instead.
			calendar.SetCurrentDate (Day (2025, 5, 1), false);
			Assert.Equal (new [] { "2024-02-01", "2024-03-01", "2024-02-01", "2024-01-01", "2024-03-01" }, listener.Seen);
		}

		/// <summary>
		/// Calls the Java state() method through JNI and wraps the returned local reference,
		/// handing its ownership to the wrapper, so the test can edit the committed state.
		/// </summary>
		static unsafe MaterialCalendarView.State StateOf (MaterialCalendarView view)
		{
			var state = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/dorberel/materialcalendarview/MaterialCalendarView"), "state", "()Lcom/dorberel/materialcalendarview/MaterialCalendarView$State;");
			return JObject.GetObject<MaterialCalendarView.State> (JNIEnv.CallObjectMethod (view.Handle, state), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void AStateIsCommittedAndEditedFromTheCommittedValues ()
		{
			var calendar = new MaterialCalendarView (Application.Context);
			calendar.NewState ()
				.SetMinimumDate (Day (2024, 0, 1))
				.SetMaximumDate (Day (2024, 11, 31))
				.SetFirstDayOfWeek (Monday)
				.SetCalendarDisplayMode (CalendarMode.Weeks)
				.IsCacheCalendarPositionEnabled (true)
				.Commit ();
			Assert.Equal ("2024-01-01", Text (calendar.MinimumDate));
			Assert.Equal ("2024-12-31", Text (calendar.MaximumDate));
			Assert.Equal (Monday, calendar.FirstDayOfWeek);

			calendar.CurrentDate = Day (2024, 1, 14);
			// In week mode with Monday first, Wednesday 14 February is shown from Monday the 12th,
			// and GoToNext moves one week to the 19th.
			Assert.Equal ("2024-02-12", Text (calendar.CurrentDate));
			calendar.GoToNext ();
			Assert.Equal ("2024-02-19", Text (calendar.CurrentDate));

			// Edit starts from the committed state, so changing only the maximum keeps the
			// minimum, first day of week and current week as they were.
			StateOf (calendar).Edit ().SetMaximumDate (Day (2024, 5, 30)).Commit ();
			Assert.Equal ("2024-01-01", Text (calendar.MinimumDate));
			Assert.Equal ("2024-06-30", Text (calendar.MaximumDate));
			Assert.Equal (Monday, calendar.FirstDayOfWeek);
			Assert.Equal ("2024-02-19", Text (calendar.CurrentDate));
		}

		[Fact]
		public void DecoratorsDecorateTheDaysTheyChooseWithTheFormattersLabels ()
		{
			var calendar = new MaterialCalendarView (Application.Context);
			calendar.CurrentDate = Day (2024, 1, 1);
			calendar.SetDayFormatter (new MonthDayFormatter ());
			var decorator = new FifteenthDecorator ();
			calendar.AddDecorator (decorator);
			// Adding the decorator makes 42 ShouldDecorate calls for the February view, and only
			// 15 February is decorated, labelled by the formatter set before it.
			Assert.Equal (42, decorator.Asked);
			Assert.Equal (new [] { "2024-02-15 2/15" }, decorator.Decorated);

			calendar.InvalidateDecorators ();
			// InvalidateDecorators asks about the same days again, bringing the count to 84.
			Assert.Equal (84, decorator.Asked);
			calendar.RemoveDecorator (decorator);
			calendar.InvalidateDecorators ();
			calendar.GoToNext ();
			// After removal neither invalidation nor moving to March calls the decorator.
			Assert.Equal (84, decorator.Asked);

			calendar.AddDecorators (decorator);
			// Re-adding while March is shown decorates 15 March; the two February entries come
			// from the first add and the invalidation.
			Assert.Equal (new [] { "2024-02-15 2/15", "2024-02-15 2/15", "2024-03-15 3/15" }, decorator.Decorated);
			Assert.Equal (126, decorator.Asked);
			calendar.RemoveDecorators ();
			calendar.AddDecorators (new List<IDayViewDecorator> { decorator });
			// The list overload adds another round of 42 calls, from 126 to 168.
			Assert.Equal (168, decorator.Asked);
			calendar.RemoveDecorators ();
			calendar.GoToPrevious ();
			Assert.Equal (168, decorator.Asked);

			// A day view made on its own is labelled with the plain day number until a formatter
			// is set.
			var day = new DayView (Application.Context, Day (2024, 1, 29));
			Assert.Equal ("29", day.Label);
			day.SetDayFormatter (new MonthDayFormatter ());
			Assert.Equal ("2/29", day.Label);
		}

		[Fact]
		public void AppearanceSettingsAreKeptAndReadBack ()
		{
			// Built with a null attribute set; each property below is written and then read back.
			var calendar = new MaterialCalendarView (Application.Context, null);
			var left = new Drawable ();
			calendar.ArrowColor = 0x112233;
			calendar.SelectionColor = 0x445566;
			calendar.LeftArrowMask = left;
			calendar.TileSize = 48;
			// TileSize sets width and height together, and TileSize still reads 48 after TileWidth
			// alone is set to 40.
			Assert.Equal (48, calendar.TileWidth);
			Assert.Equal (48, calendar.TileHeight);
			calendar.TileWidth = 40;
			calendar.TopbarVisible = false;
			calendar.TitleAnimationOrientation = MaterialCalendarView.Horizontal;
			calendar.SetContentDescriptionCalendar ("Booking calendar");
			calendar.DynamicHeightEnabled = true;
			calendar.PagingEnabled = false;
			calendar.SetAllowClickDaysOutsideCurrentMonth (false);
			calendar.ShowOtherDates = MaterialCalendarView.ShowAll;

			Assert.Equal (0x112233, calendar.ArrowColor);
			Assert.Equal (0x445566, calendar.SelectionColor);
			Assert.Same (left, calendar.LeftArrowMask);
			// The right arrow mask was never set and reads back null.
			Assert.Null (calendar.RightArrowMask);
			Assert.Equal (48, calendar.TileSize);
			Assert.False (calendar.TopbarVisible);
			Assert.Equal (MaterialCalendarView.Horizontal, calendar.TitleAnimationOrientation);
			Assert.Equal ("Booking calendar", calendar.CalendarContentDescription);
			Assert.True (calendar.DynamicHeightEnabled);
			Assert.False (calendar.PagingEnabled);
			Assert.False (calendar.AllowClickDaysOutsideCurrentMonth ());
			Assert.Equal (MaterialCalendarView.ShowAll, calendar.ShowOtherDates);
		}

		[Fact]
		public void ACSharpSubclassRunsTheJavaImplementation ()
		{
			var calendar = new SubclassedCalendar ();
			// Range mode on the subclass selects 30 July to 1 August across a month end, and
			// setting 20 August as current date reads back the first of August.
			calendar.SelectionMode = MaterialCalendarView.SelectionModeRange;
			calendar.SelectRange (Day (2024, 6, 30), Day (2024, 7, 1));
			calendar.SetCurrentDate (Day (2024, 7, 20), true);
			Assert.Equal (new [] { "2024-07-30", "2024-07-31", "2024-08-01" }, Texts (calendar.SelectedDates));
			Assert.Equal ("2024-08-01", Text (calendar.CurrentDate));
		}

		[Fact]
		public void CalendarUtilsReadAndMoveDates ()
		{
			var leap = CalendarUtils.Instance;
			// Set takes a zero-based month, so this is 29 February 2024, and GetMonth returns that
			// same index.
			leap.Set (2024, 1, 29);
			Assert.Equal (2024, CalendarUtils.GetYear (leap));
			Assert.Equal (1, CalendarUtils.GetMonth (leap));
			Assert.Equal (29, CalendarUtils.GetDay (leap));
			// Day-of-week values count Sunday as 1, matching the Monday constant above.
			Assert.Equal (5, CalendarUtils.GetDayOfWeek (leap)); // Thursday

			// The copy is built from leap's time, so moving it to the first of the month leaves
			// leap on the 29th, and CopyDateTo then writes leap's date back into the copy.
			var copy = CalendarUtils.GetInstance (leap.Time);
			Assert.Equal (29, CalendarUtils.GetDay (copy));
			CalendarUtils.SetToFirstDay (copy);
			Assert.Equal (1, CalendarUtils.GetDay (copy));
			Assert.Equal (1, CalendarUtils.GetMonth (copy));
			CalendarUtils.CopyDateTo (leap, copy);
			Assert.Equal (29, CalendarUtils.GetDay (copy));

			var day = CalendarDay.From (2024, 1, 29);
			Assert.Equal ((2024, 1, 29), (day.Year, day.Month, day.Day));
			// Values lists the modes in declaration order, and ValueOf looks them up by Java
			// constant name.
			Assert.Equal (new [] { CalendarMode.Months, CalendarMode.Weeks }, CalendarMode.Values ());
			Assert.Equal (CalendarMode.Weeks, CalendarMode.ValueOf ("WEEKS"));
		}
	}
}
