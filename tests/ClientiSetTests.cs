using System;
using System.Linq;
using Xunit;

public class ClientiSetTests
{
    /// <summary>
    /// Adds the entity in its own context and returns the key the database assigned, which
    /// SaveChanges fills in on the same object.
    /// </summary>
    static int Save(ClientiSet cliente)
    {
        using (var db = new sales2017Entities())
        {
            db.ClientiSet.Add(cliente);
            db.SaveChanges();
            return cliente.Id;
        }
    }

    /// <summary>
    /// Uses a fresh context, so Find has to query the database instead of returning an instance
    /// still tracked by the context that saved it.
    /// </summary>
    static ClientiSet Load(int id)
    {
        using (var db = new sales2017Entities())
        {
            return db.ClientiSet.Find(id);
        }
    }

    [Fact]
    public void AddGeneratesIds()
    {
        int first = Save(new ClientiSet { ragione_sociale = "Rossi" });
        Assert.True(first > 0);
        Assert.True(Save(new ClientiSet()) > first);
        Assert.Equal("Rossi", Load(first).ragione_sociale);
    }

    [Fact]
    public void ReadMapsEveryPropertyAndKeepsNulls()
    {
        // Each string property is set to its own name, so a column mapped to the wrong property
        // shows up as a mismatched value.
        var texts = typeof(ClientiSet).GetProperties().Where(p => p.PropertyType == typeof(string)).ToList();
        var cliente = new ClientiSet { old_id = 7, activationcodeused = false,
            mod_data_modifica = new DateTime(2017, 3, 4), activationcodedata = new DateTime(2017, 5, 6) };
        texts.ForEach(p => p.SetValue(cliente, p.Name));
        var full = Load(Save(cliente));
        texts.ForEach(p => Assert.Equal(p.Name, p.GetValue(full)));
        Assert.Equal(7, full.old_id);
        Assert.Equal(new DateTime(2017, 3, 4), full.mod_data_modifica);
        Assert.Equal(new DateTime(2017, 5, 6), full.activationcodedata);
        // mod_data_creazione is a non-nullable DateTime left unset, so it round-trips as the
        // default value, year 1.
        Assert.Equal(1, full.mod_data_creazione.Year);
        Assert.False(full.activationcodeused);
        var empty = Load(Save(new ClientiSet()));
        Assert.Null(empty.old_id);
        Assert.Null(empty.mod_data_modifica);
        Assert.Null(empty.activationcodedata);
        Assert.Null(empty.activationcodeused);
        // Saving true as well shows the false read back above was stored, not just a default.
        Assert.True(Load(Save(new ClientiSet { activationcodeused = true })).activationcodeused);
    }

    [Fact]
    public void ChangeIsSaved()
    {
        int id = Save(new ClientiSet { email = "old@example.com" });
        using (var db = new sales2017Entities())
        {
            // The found entity is tracked, so SaveChanges detects this assignment without an
            // explicit update call.
            db.ClientiSet.Find(id).email = "new@example.com";
            db.SaveChanges();
        }
        Assert.Equal("new@example.com", Load(id).email);
    }

    [Fact]
    public void RemoveDeletesTheRow()
    {
        int id = Save(new ClientiSet());
        using (var db = new sales2017Entities())
        {
            // Remove needs an entity tracked by this context, so it is found here first.
            db.ClientiSet.Remove(db.ClientiSet.Find(id));
            db.SaveChanges();
        }
        Assert.Null(Load(id));
    }
}
