/*
 * Exercises the ELSADEX library with xUnit: Thai spelling of baht amounts, DateDiff arithmetic and
 * formatting, ModelBase validation and edit rollback, property copying, ViewModelCommand,
 * design-mode detection and DomainContextLoadBatch completion. Person is the sample view model
 * whose data-annotation attributes supply the validation rules, and PersonRecord is a plain target
 * for property copying. Each test builds its own objects, and the design-mode test puts back the
 * static flag it changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using ELSADEX.LibrarySL.Extension;
using ELSADEX.LibrarySL.MVVM;
using ELSADEX.LibrarySL.Ria;
using Xunit;

namespace ELSADEX.Tests
{
    /// <summary>
    /// Each setter stores its field before calling OnPropertyChanged, so whatever that call
    /// triggers reads the new value.
    /// </summary>
    public class Person : ViewModelBase
    {
        private string _name;
        private int _age;

        /// <summary>
        /// Name fails when empty or longer than five characters, so "Alexander" (nine) is too long
        /// and "Ann" (three) passes.
        /// </summary>
        [Required(ErrorMessage = "Name is required")]
        [StringLength(5, ErrorMessage = "Name is too long")]
        public string Name
        {
            get { return _name; }
            set { _name = value; OnPropertyChanged(() => Name); }
        }

        /// <summary>
        /// Inclusive range: 200 fails and 30 passes.
        /// </summary>
        [Range(0, 150, ErrorMessage = "Age is out of range")]
        public int Age
        {
            get { return _age; }
            set { _age = value; OnPropertyChanged(() => Age); }
        }

        // Loads a value as a server would, without notice or validation.
        public void LoadName(string name)
        {
            // Writing the field directly leaves any earlier error on Name in place until
            // ValidateObject runs again, which the ValidateObject test depends on.
            _name = name;
        }
    }

    /// <summary>
    /// Shares Name with Person but has City instead of Age, so copying shows both a matched and an
    /// unmatched property.
    /// </summary>
    public class PersonRecord
    {
        public string Name { get; set; }
        public string City { get; set; }
    }

    public class LibraryTests
    {
        [Theory]
        [InlineData("1,234,567.50", "หนึ่งล้านสองแสนสามหมื่นสี่พันห้าร้อยหกสิบเจ็ดบาทห้าสิบสตางค์")]
        [InlineData("1", "หนึ่งบาท")]
        [InlineData("10", "สิบบาท")]
        [InlineData("11", "สิบเอ็ดบาท")]
        [InlineData("21", "ยี่สิบเอ็ดบาท")]
        [InlineData("120", "หนึ่งร้อยยี่สิบบาท")]
        [InlineData("12,000,021", "สิบสองล้านยี่สิบเอ็ดบาท")]
        [InlineData("0.5", "ห้าสิบสตางค์")]
        [InlineData("3.05", "สามบาทห้าสตางค์")]
        [InlineData("7.00", "เจ็ดบาท")]
        [InlineData("5.01", "ห้าบาทหนึ่งสตางค์")]
        [InlineData("01", "หนึ่งบาท")]
        [InlineData("1.0", "หนึ่งบาท")]
        public void SpellToThai_spells_baht_and_satang(string amount, string expected)
        {
            // Rows cover the special forms for 11 and 21, a leading zero, an amount under one
            // baht, satang below ten, and fractions of zero (7.00, 1.0) that expect the same
            // wording as whole amounts.
            Assert.Equal(expected, amount.SpellToThai());
        }

        [Fact]
        public void DateDiff_borrows_days_and_months_in_either_order()
        {
            // The later day 10 is short of 15, so a month is borrowed: the expected 25 equals 10 −
            // 15 + 30, November's length, and the months drop from 3 to 2.
            DateDiff diff = new DateTime(2023, 11, 15).DateDiff(new DateTime(2024, 2, 10));
            Assert.Equal(new[] { 0, 2, 25 }, new[] { diff.Years, diff.Months, diff.Days });
            // Swapping the arguments must give the same positive parts, not negatives.
            DateDiff back = new DateTime(2024, 2, 10).DateDiff(new DateTime(2023, 11, 15));
            Assert.Equal(new[] { 0, 2, 25 }, new[] { back.Years, back.Months, back.Days });
            // No borrowing here: 2023 − 2020, 5 − 3 and 9 − 5.
            DateDiff whole = new DateTime(2020, 3, 5).DateDiff(new DateTime(2023, 5, 9));
            Assert.Equal(new[] { 3, 2, 4 }, new[] { whole.Years, whole.Months, whole.Days });
        }

        [Fact]
        public void DateDiff_borrows_the_length_of_February()
        {
            // 10 − 15 + 29 in leap-year 2024, against 10 − 15 + 28 in 2023.
            Assert.Equal(24, new DateTime(2024, 2, 15).DateDiff(new DateTime(2024, 3, 10)).Days);
            Assert.Equal(23, new DateTime(2023, 2, 15).DateDiff(new DateTime(2023, 3, 10)).Days);
        }

        [Fact]
        public void DateDiff_ToString_follows_the_precision()
        {
            DateDiff diff = new DateDiff { Years = 1, Months = 2, Days = 3 };
            Assert.Equal("1 ปี 2 เดือน 3 วัน", diff.ToString());
            // SetPrecision returns a value that can be printed directly; YearMonth drops the days
            // and Year keeps only the years.
            Assert.Equal("1 ปี 2 เดือน", diff.SetPrecision(DateDiffPrecision.YearMonth).ToString());
            Assert.Equal("1 ปี", diff.SetPrecision(DateDiffPrecision.Year).ToString());
            // This overload takes the three unit labels and the separator in place of the Thai
            // defaults.
            Assert.Equal("1 y, 2 m, 3 d", new DateDiff { Years = 1, Months = 2, Days = 3 }.ToString("y", "m", "d", ", "));
            // All-zero parts print nothing, so zero parts are omitted rather than shown as 0.
            Assert.Equal("", new DateDiff().ToString());
        }

        [Theory]
        [InlineData(3, 5, 4, "3 ปี")]
        [InlineData(2, 5, 4, "2 ปี 5 เดือน")]
        [InlineData(0, 2, 4, "2 เดือน 4 วัน")]
        [InlineData(0, 3, 4, "3 เดือน")]
        [InlineData(0, 0, 9, "9 วัน")]
        public void DateDiff_Age_precision_cuts_at_three_years_and_three_months(int years, int months, int days, string expected)
        {
            // Per the rows: three or more years print years only, one or two years add months,
            // zero years with three or more months print months only, and below that months and
            // days print, skipping a zero month.
            DateDiff diff = new DateDiff { Years = years, Months = months, Days = days };
            Assert.Equal(expected, diff.SetPrecision(DateDiffPrecision.Age).ToString());
        }

        [Fact]
        public void ModelBase_validates_a_changed_property_and_raises_ErrorsChanged()
        {
            Person person = new Person();
            List<string> changed = new List<string>();
            List<string> notified = new List<string>();
            person.ErrorsChanged += (s, e) => changed.Add(e.PropertyName);
            person.PropertyChanged += (s, e) => notified.Add(e.PropertyName);

            // Nine characters break the length limit while Required passes, so exactly one message
            // results.
            person.Name = "Alexander";
            Assert.True(person.HasErrors);
            Assert.Equal(new[] { "Name is too long" }, person.GetErrors("Name").Cast<string>());
            person.Age = 200;
            Assert.Equal(new[] { "Age is out of range" }, person.GetErrors("Age").Cast<string>());

            // Valid values clear the errors, and ErrorsChanged still fires for these clearing
            // sets, hence four entries in changed.
            person.Name = "Ann";
            person.Age = 30;
            Assert.False(person.HasErrors);
            Assert.Null(person.GetErrors("Name"));
            // Once nothing is wrong, a null property name also yields null rather than an empty
            // collection.
            Assert.Null(person.GetErrors(null));
            Assert.Equal(new[] { "Name", "Age", "Name", "Age" }, changed);
            // ErrorsChanged and PropertyChanged arrive for the same properties in the same order.
            Assert.Equal(changed, notified);
        }

        [Fact]
        public void ModelBase_ValidateObject_checks_every_property_and_clears_earlier_errors()
        {
            Person person = new Person();
            // A new Person has a null Name, so the whole-object check fails on Required even
            // though Name was never set.
            Assert.False(person.ValidateObject());
            Assert.Equal(new[] { "Name is required" }, person.GetErrors("Name").Cast<string>());

            // LoadName skips the setter, so only the ValidateObject call below can clear the
            // earlier error.
            person.LoadName("Ann");
            Assert.True(person.ValidateObject());
            Assert.Null(person.GetErrors("Name"));
        }

        [Fact]
        public void ModelBase_CancelEdit_restores_values_and_EndEdit_keeps_them()
        {
            Person person = new Person { Name = "Ann", Age = 30 };
            person.BeginEdit();
            person.Name = "Bob";
            person.Age = 31;
            // Both properties return to the values held at BeginEdit.
            person.CancelEdit();
            Assert.Equal("Ann", person.Name);
            Assert.Equal(30, person.Age);

            person.BeginEdit();
            person.Name = "Cid";
            person.EndEdit();
            // CancelEdit after EndEdit leaves the committed value in place.
            person.CancelEdit();
            Assert.Equal("Cid", person.Name);
        }

        [Fact]
        public void CopyProperties_copies_same_named_properties_between_types()
        {
            Person person = new Person { Name = "Ann", Age = 30 };
            PersonRecord record = new PersonRecord { City = "Khon Kaen" };
            // Source comes first, then target: Name is copied, Age has no match on PersonRecord,
            // and City, which Person lacks, keeps its value.
            ModelBase.CopyProperties(person, record);
            Assert.Equal("Ann", record.Name);
            Assert.Equal("Khon Kaen", record.City);
        }

        [Fact]
        public void ViewModelCommand_runs_its_action_behind_its_predicate()
        {
            List<object> done = new List<object>();
            ViewModelCommand command = new ViewModelCommand(p => done.Add(p), p => p != null);
            int raised = 0;
            command.CanExecuteChanged += (s, e) => raised++;

            // The predicate rejects null, so the command stays disabled until it is given a
            // parameter.
            Assert.False(command.CanExecute(null));
            Assert.True(command.CanExecute("save"));
            command.Execute("save");
            // Execute does not raise CanExecuteChanged itself; the single count comes from this
            // explicit call.
            command.OnCanExecuteChanged();
            Assert.Equal(new object[] { "save" }, done);
            Assert.Equal(1, raised);
            // Without a predicate the command can always run, and a null action is rejected at
            // construction.
            Assert.True(new ViewModelCommand(p => { }).CanExecute(null));
            Assert.Throws<ArgumentNullException>(() => new ViewModelCommand(null));
        }

        [Fact]
        public void ViewModelBase_reports_design_mode()
        {
            Person person = new Person();
            Assert.False(person.IsInDesignModeStatic);
            // A static flag that every test shares, so finally resets it even when the assertion
            // fails.
            DesignerProperties.IsInDesignTool = true;
            try
            {
                Assert.True(person.IsInDesignModeStatic);
            }
            finally
            {
                DesignerProperties.IsInDesignTool = false;
            }
        }

        [Fact]
        public void DomainContextLoadBatch_calls_back_once_after_the_last_load_with_the_failed_ones()
        {
            List<DomainContextLoadBatch> calls = new List<DomainContextLoadBatch>();
            // The callback receives the batch itself.
            DomainContextLoadBatch batch = new DomainContextLoadBatch(b => calls.Add(b));
            LoadOperation first = new LoadOperation();
            LoadOperation second = new LoadOperation();
            LoadOperation third = new LoadOperation();
            batch.Add(first);
            batch.Add(second);
            batch.Add(third);

            // A failed completion does not fire the callback early; it runs only once all three
            // added operations have completed.
            first.Complete(null);
            second.Complete(new InvalidOperationException("load failed"));
            Assert.Empty(calls);
            third.Complete(null);

            Assert.Same(batch, Assert.Single(calls));
            // Only the failing operation is recorded.
            Assert.Equal(1, batch.FailedOperationCount);
            Assert.Same(second, Assert.Single(batch.FailedOperations));

            LoadOperation late = new LoadOperation();
            // An operation added after the batch has called back never triggers the callback
            // again.
            batch.Add(late);
            late.Complete(null);
            Assert.Single(calls);
        }
    }
}
