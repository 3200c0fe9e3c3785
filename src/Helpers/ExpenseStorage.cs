/*
 * Keeps every user's expenses in one file under the Documents folder, stored as Base64 text of
 * encrypted JSON. Each add, update, delete or import reads the whole list, changes it in memory
 * and writes all of it back, so nothing is cached between calls. Ids are numbered across all
 * users. Reads for pages and exports narrow the list to the name held by LoginService, and CSV
 * import and export go through file pickers tied to the main window.
 */
using Windows.Storage;
using Windows.Storage.Pickers;
using CsvHelper;
using CsvHelper.Configuration;
using ExpenseTracker.Models;
using ExpenseTracker.Services;
using Newtonsoft.Json;
using System.Globalization;
using System.Runtime.InteropServices.WindowsRuntime;
using WinRT.Interop;

namespace ExpenseTracker.Helpers;

public class ExpenseStorage
{
    private static string GetDocumentsFolderPath()
    {
        return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
    }



    /// <summary>
    /// Also open to other code in the assembly; it creates the Expense Tracker folder when missing,
    /// so callers always get a folder that exists.
    /// </summary>
    internal static string GetAppDirectory()
    {
        var documentsFolder = GetDocumentsFolderPath();
        var appFolder = Path.Combine(documentsFolder, "Expense Tracker");
        if (!Directory.Exists(appFolder))
        {
            Directory.CreateDirectory(appFolder);
        }
        return appFolder;
    }


    private string GetExpensesFile()
    {
        var appFolder = GetAppDirectory();
        return Path.Combine(appFolder, "expenses");
    }



    /// <summary>
    /// Returns an empty list when the file is missing. When reading, Base64 decoding, decryption or
    /// JSON parsing fails, it throws, so that no caller writes an empty list over the file.
    /// </summary>
    public async Task<List<Expense>> GetAllExpenses()
    {
        var expensesFile = GetExpensesFile();
        var expenses = new List<Expense>();

        try
        {
            if (File.Exists(expensesFile))
            {
                var encryptedText = await File.ReadAllTextAsync(expensesFile);
                var encryptionHelper = new EncryptionHelper();
                var encryptedBytes = Convert.FromBase64String(encryptedText);
                var decryptedText = encryptionHelper.Decrypt(encryptedBytes);
                var decryptedExpenses = JsonConvert.DeserializeObject<List<Expense>>(decryptedText);

                if (decryptedExpenses != null)
                {
                    expenses = decryptedExpenses;
                }
            }
        }
        catch (FileNotFoundException) { }

        return expenses;
    }

    public async Task UpdateExpensesFile(List<Expense> expenses)
    {
        try
        {
            var expensesFile = GetExpensesFile();
            var jsonString = JsonConvert.SerializeObject(expenses);
            var encryptionHelper = new EncryptionHelper();
            var encryptedBytes = encryptionHelper.Encrypt(jsonString);
            var encryptedText = Convert.ToBase64String(encryptedBytes);
            await File.WriteAllTextAsync(expensesFile, encryptedText);
        }
        catch 
        { 
        }
    }   


    public async Task<List<Expense>> GetUserExpenses()
    {
        var expenses = new List<Expense>();
        try
        {
            expenses = await GetAllExpenses();
        }
        // Pages show a file that cannot be read as holding no entries; only writers stop at it.
        catch { }

        var authService = LoginService.Instance;
        var username = authService.Username;
        // Ordinal string match against the logged-in name, so entries saved under any other name
        // are dropped; a null name keeps only entries whose Username is null.
        return expenses.Where(e => e.Username == username).ToList();
    }

    public async Task AddNewExpense(Expense expense)
    {
        var expenses = await GetAllExpenses(); 

        
        // Ids run over all users' entries, not just this user's: with Ids 3 and 7 stored the new
        // entry gets 8, and an empty file gives 1. A deleted Id comes back only if it was the
        // highest.
        var maxId = 0;  
        if (expenses.Count > 0)
        {
            maxId = expenses.Max(e => e.Id);
        }

        
        var authService = LoginService.Instance;
        expense.Id = ++maxId;
        // The caller's Username is overwritten, so the entry is filed under the logged-in user.
        expense.Username = authService.Username;  

      
        expenses.Add(expense);

        await UpdateExpensesFile(expenses);
    }

    public async Task UpdateExpense(Expense expense)
    {
        var expenses = await GetAllExpenses();

        // Nothing is written when no stored entry has this Id. The passed object replaces the
        // stored one whole, Username included, and if Ids repeat only the last match is replaced.
        if (expenses.FirstOrDefault(e => e.Id == expense.Id) != null)
        {
            var i = expenses.FindLastIndex(e => e.Id == expense.Id);
            expenses[i] = expense;
            await UpdateExpensesFile(expenses);
        }

    }

    public async Task DeleteExpense(Expense expense)
    {
        var expenses = await GetAllExpenses();
        // Matches on Id alone, whatever the Username, and rewrites the file even when nothing
        // matched.
        expenses.RemoveAll(e => e.Id == expense.Id);

        await UpdateExpensesFile(expenses);
    }

    public async Task<bool> ImportCsv()
    {
        var successful = false;

        try
        {
            // Read before the picker opens: an unreadable expenses file throws here, the catch
            // returns false and no dialog is shown.
            var expenses = await GetAllExpenses();
            var authService = LoginService.Instance;

            var openPicker = new FileOpenPicker();
            // A desktop WinUI app must bind a picker to an owner window handle with
            // InitializeWithWindow before showing it.
            var windowHandle = WindowNative.GetWindowHandle(App.MainWindow);

            InitializeWithWindow.Initialize(openPicker, windowHandle);

            openPicker.SuggestedStartLocation = PickerLocationId.DocumentsLibrary;
            openPicker.FileTypeFilter.Add(".csv");

            var file = await openPicker.PickSingleFileAsync();

            if (file != null)
            {
                using (var stream = await file.OpenStreamForReadAsync())
                using (var reader = new StreamReader(stream))
                using (var csv = new CsvReader(reader, CultureInfo.InvariantCulture, leaveOpen: false))
                {
                    csv.Context.RegisterClassMap<CsvMap>();

                    // ToList reads the whole CSV before anything changes, so a malformed row
                    // throws into the catch and the stored list stays as it was.
                    var records = csv.GetRecords<Expense>().ToList();

                    // Imported rows carry no Id or Username; they are numbered on from the stored
                    // maximum, so with a maximum of 5 three rows get 6, 7 and 8.
                    var maxId = 0;
                    if (expenses.Count > 0)
                    {
                        maxId = expenses.Max(e => e.Id);
                    }

                    foreach (var record in records)
                    {
                        record.Id = ++maxId;
                        record.Username = authService.Username;
                    }

                    expenses.AddRange(records);
                    await UpdateExpensesFile(expenses);
                }

                successful = true;
            }
        }
        catch (Exception) { }

        return successful;

    }


    public async Task<bool> ExportCsv()
    {
        var successful = false;

        try
        {
            // Only the logged-in user's entries are exported, and an unreadable expenses file is
            // exported as if it held none.
            var expenses = await GetUserExpenses();
            var authService = LoginService.Instance;
            var savePicker = new FileSavePicker();
            var windowHandle = WindowNative.GetWindowHandle(App.MainWindow);

            InitializeWithWindow.Initialize(savePicker, windowHandle);

            savePicker.SuggestedStartLocation = PickerLocationId.DocumentsLibrary;
            savePicker.FileTypeChoices.Add("CSV Files", new List<string>() { ".csv" });   
            savePicker.SuggestedFileName = $"{authService.Username}_Expenses";

            var file = await savePicker.PickSaveFileAsync();

            if (file != null)
            {
                using (var stream = await file.OpenStreamForWriteAsync())
                using (var writer = new StreamWriter(stream))
                using (var csv = new CsvWriter(writer, CultureInfo.InvariantCulture, leaveOpen: false))
                {
                    csv.Context.RegisterClassMap<CsvMap>();
                    // Truncates a file chosen to be replaced, so a shorter export leaves none of
                    // the old content after its end.
                    writer.BaseStream.SetLength(0);
                    csv.WriteRecords(expenses);
                }

                successful = true;
            }
        }
        catch { }

        return successful;
    }


    /// <summary>
    /// Maps only these six members, in this order, with columns named after them; Id and Username
    /// are left out, so exports omit them and imports get them from ImportCsv.
    /// </summary>
    private class CsvMap : ClassMap<Expense>
    {
        private CsvMap()
        {
            Map(m => m.Title);
            Map(m => m.Category);
            Map(m => m.Month);
            Map(m => m.Cost);
            Map(m => m.Payment);
            Map(m => m.Description);
        }
    }
}
