/*
 * Exercises ELSADEX.LibrarySL from a console and prints each result. It covers the
 * amount-to-Thai-words and date-difference extensions, and a view model whose HN is checked by a
 * regular expression inside an edit that is cancelled. It also covers a command whose CanExecute
 * runs the view model's validation, and a batch of three loads finished by hand.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.ServiceModel.DomainServices.Client;
using System.Text;
using ELSADEX.LibrarySL.Extension;
using ELSADEX.LibrarySL.MVVM;
using ELSADEX.LibrarySL.Ria;

// A client of ELSADEX.LibrarySL, on made-up values.
class Patient : ViewModelBase
{
    private string _hn;

    /// <summary>
    /// Six digits and nothing else; "12-34" fails, having a hyphen and only four digits.
    /// </summary>
    [RegularExpression(@"^\d{6}$", ErrorMessage = "HN must be six digits")]
    public string HN
    {
        get { return _hn; }
        set { _hn = value; OnPropertyChanged(() => HN); }
    }
}

static class Program
{
    static void Main()
    {
        Console.OutputEncoding = new UTF8Encoding(false);

        foreach (string amount in new[] { "1,250,021.75", "0.5" })
        {
            Console.WriteLine("SpellToThai({0}) = {1}", amount, amount.SpellToThai());
        }

        DateDiff age = new DateTime(2021, 10, 30).DateDiff(new DateTime(2024, 2, 14));
        Console.WriteLine("DateDiff 2021-10-30 to 2024-02-14: {0}", age.SetPrecision(DateDiffPrecision.YearMonthDay));
        Console.WriteLine("  as Age: {0}", age.SetPrecision(DateDiffPrecision.Age));

        Patient patient = new Patient { HN = "123456" };
        patient.BeginEdit();
        patient.HN = "12-34";
        Console.WriteLine("HN 12-34: HasErrors={0}, errors: {1}", patient.HasErrors, string.Join("; ", patient.GetErrors("HN").Cast<string>()));
        // CancelEdit follows BeginEdit so the printed HN and HasErrors show whether the invalid
        // value set during the edit is rolled back.
        patient.CancelEdit();
        Console.WriteLine("after CancelEdit: HN={0}, HasErrors={1}", patient.HN, patient.HasErrors);

        ViewModelCommand save = new ViewModelCommand(p => Console.WriteLine("command ran with {0}", p), p => patient.ValidateObject());
        if (save.CanExecute(patient.HN))
        {
            save.Execute(patient.HN);
        }

        LoadOperation[] loads = { new LoadOperation(), new LoadOperation(), new LoadOperation() };
        DomainContextLoadBatch batch = new DomainContextLoadBatch(b => Console.WriteLine("batch done: {0} failed ({1})", b.FailedOperationCount, string.Join(", ", b.FailedOperations.Select(o => o.Error.Message))));
        foreach (LoadOperation load in loads)
        {
            batch.Add(load);
        }
        loads[0].Complete(null);
        // Only the second load carries an error, so it is the one the batch callback can list as
        // failed. The line printed before the third Complete lets the output show when the
        // callback runs.
        loads[1].Complete(new TimeoutException("GetEmployees timed out"));
        Console.WriteLine("two of three loads finished");
        loads[2].Complete(null);
    }
}
