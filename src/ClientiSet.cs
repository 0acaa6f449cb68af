/*
 * Defines the global-namespace client record that sales2017Entities exposes through its ClientiSet
 * DbSet, because that context sits in the global namespace with no using for AiVipPro. Each member
 * is a bare auto-property, so the entity carries data only, and any rule on its values lives
 * wherever it is read or written.
 */
using System;

public class ClientiSet
{
    public int Id { get; set; }
    public string ragione_sociale { get; set; }
    public string partita_iva { get; set; }
    public string codice_fiscale { get; set; }
    public string email { get; set; }
    public string pec { get; set; }
    public string adr_nazione { get; set; }
    public string adr_regione { get; set; }
    public string adr_provincia { get; set; }
    public string adr_provincia_cod { get; set; }
    public string adr_citta { get; set; }
    public string adr_via { get; set; }
    public string adr_lati { get; set; }
    public string adr_long { get; set; }
    public string adr_indirizzo_completo { get; set; }
    public string rappresentantelegale_nome { get; set; }
    public string rappresentantelega_cognome { get; set; }
    public string adr_online_indirizzo_completo { get; set; }
    public string adr_online_long { get; set; }
    public string adr_online_via { get; set; }
    public string adr_online_lati { get; set; }
    public string adr_online_citta { get; set; }
    public string adr_online_provincia { get; set; }
    public string adr_online_provincia_cod { get; set; }
    public string adr_online_regione { get; set; }
    public string adr_online_nazione { get; set; }
    public string mod_user_name_create { get; set; }
    public string mod_user_name_update { get; set; }
    /// <summary>
    /// mod_data_creazione reads DateTime.MinValue on a new object until set, while
    /// mod_data_modifica, being nullable, reads null instead.
    /// </summary>
    public System.DateTime mod_data_creazione { get; set; }
    public Nullable<System.DateTime> mod_data_modifica { get; set; }
    public string adr_cap { get; set; }
    public string adr_numero { get; set; }
    public string adr_online_cap { get; set; }
    public string adr_online_numero { get; set; }
    public string telefonofisso { get; set; }
    public string telefonocellulare { get; set; }
    public string adr_online_ragione_sociale { get; set; }
    public string website { get; set; }
    public Nullable<int> old_id { get; set; }
    public string linkfb { get; set; }
    public string linktript { get; set; }
    public string note { get; set; }
    public string username { get; set; }
    /// <summary>
    /// Nothing here transforms username, password or activationcode; each holds exactly the string
    /// assigned.
    /// </summary>
    public string password { get; set; }
    public string activationcode { get; set; }
    /// <summary>
    /// activationcodeused and activationcodedata are both nullable, so null means not set, as
    /// distinct from false or a date.
    /// </summary>
    public Nullable<bool> activationcodeused { get; set; }
    public Nullable<System.DateTime> activationcodedata { get; set; }
}
