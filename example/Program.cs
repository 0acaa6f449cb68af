using System;

/// <summary>
/// Adds a customer for each name on the command line, then lists every stored customer.
/// </summary>
public class Program
{
    public static void Main(string[] args)
    {
        using (var db = new sales2017Entities())
        {
            foreach (var name in args)
            {
                db.ClientiSet.Add(new ClientiSet { ragione_sociale = name });
            }
            db.SaveChanges();
            foreach (var cliente in db.ClientiSet)
            {
                Console.WriteLine(cliente.Id + " " + cliente.ragione_sociale);
            }
        }
    }
}
