/*
 * Runs UsersStorage and ExpenseStorage on real files in the temporary home that TempHome sets up,
 * with alice logged in. The checks cover encrypted round trips, missing and undecodable files, and
 * how ids and owners are assigned as expenses are added, deleted and updated.
 */
using ExpenseTracker.Helpers;
using ExpenseTracker.Models;
using Xunit;

namespace ExpenseTracker.Tests;

public class StorageTests : TempHome
{
    /// <summary>
    /// Username is set to mallory here, yet the stored expenses come back owned by alice and bob,
    /// so AddNewExpense takes the owner from the logged-in user.
    /// </summary>
    private static Expense NewExpense(string title, Categories category = Categories.Food, float cost = 10) =>
        new() { Title = title, Category = category, Month = Months.March, Cost = cost, Payment = "Cash", Username = "mallory" };

    [Fact]
    public async Task RegisteredUserReadsBackFromAnEncryptedFile()
    {
        var storage = new UsersStorage();
        var users = await storage.GetUsers();
        users.Add(new User { Username = "alice1", Password = "Secret123" });
        await storage.UpdateUsers(users);

        var user = Assert.Single(await new UsersStorage().GetUsers());
        Assert.Equal(("alice1", "Secret123"), (user.Username, user.Password));
        // The users file holds Base64 text, and neither that text nor its decoded bytes show the
        // password.
        var onDisk = await File.ReadAllTextAsync(Path.Combine(AppFolder, "users"));
        Assert.DoesNotContain("Secret123", onDisk);
        Assert.DoesNotContain("Secret123", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(onDisk)));
    }

    [Fact]
    public async Task MissingFilesReadAsEmptyListsAndUnreadableOnesAreNotWrittenOver()
    {
        Assert.Empty(await new UsersStorage().GetUsers());
        Assert.Empty(await new ExpenseStorage().GetAllExpenses());

        Directory.CreateDirectory(AppFolder);
        var expensesFile = Path.Combine(AppFolder, "expenses");
        // Well-formed Base64 that ExpenseStorage must still fail to read, as the assertions below
        // expect.
        var unreadable = Convert.ToBase64String(new byte[32]);
        await File.WriteAllTextAsync(Path.Combine(AppFolder, "users"), "[{\"Username\":\"alice\"}]");
        await File.WriteAllTextAsync(expensesFile, unreadable);
        await Assert.ThrowsAnyAsync<Exception>(() => new UsersStorage().GetUsers());
        await Assert.ThrowsAnyAsync<Exception>(() => new ExpenseStorage().AddNewExpense(NewExpense("Rent")));
        Assert.Equal(unreadable, await File.ReadAllTextAsync(expensesFile));
        // For the same unreadable file, GetUserExpenses gives an empty list, whereas AddNewExpense
        // throws and leaves the file as it was.
        Assert.Empty(await new ExpenseStorage().GetUserExpenses());
    }

    [Fact]
    public async Task ExpensesAreAddedReadUpdatedAndDeletedAsThePagesCallThem()
    {
        var storage = new ExpenseStorage();
        await storage.AddNewExpense(NewExpense("Rent"));
        await storage.AddNewExpense(NewExpense("Bus"));
        LogIn("bob");
        await storage.AddNewExpense(NewExpense("Books"));
        // Rent, id 1, is removed through an Expense that carries only that Id.
        await storage.DeleteExpense(new Expense { Id = 1 });
        // Lunch gets id 4 rather than the freed 1, and owners follow the LogIn call: Bus stays
        // alice's, while Books and Lunch are bob's.
        await storage.AddNewExpense(NewExpense("Lunch"));

        var all = await storage.GetAllExpenses();
        Assert.Equal(new[] { (2, "alice"), (3, "bob"), (4, "bob") }, all.Select(e => (e.Id, e.Username)));
        Assert.Equal(new[] { "Books", "Lunch" }, (await storage.GetUserExpenses()).Select(e => e.Title));

        var lunch = all[2];
        lunch.Cost = 42;
        await storage.UpdateExpense(lunch);
        Assert.Equal(42, (await storage.GetAllExpenses())[2].Cost);

        var expensesFile = Path.Combine(AppFolder, "expenses");
        var before = await File.ReadAllTextAsync(expensesFile);
        // An unknown Id leaves the file unchanged, and the decoded file does not show a title such
        // as Lunch in plain text.
        await storage.UpdateExpense(new Expense { Id = 99, Title = "Ghost" });
        Assert.Equal(before, await File.ReadAllTextAsync(expensesFile));
        Assert.DoesNotContain("Lunch", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(before)));
    }
}
