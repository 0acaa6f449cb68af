/*
 * Holds one client record as a flat set of auto-properties with no behaviour: company identity, a
 * main address, a second address set whose names carry adr_online_, contacts, audit stamps and
 * account activation values. Nothing validates or links the fields. For example,
 * adr_indirizzo_completo is not rebuilt when adr_via or adr_citta change, so callers must keep
 * them consistent.
 */
namespace AiVipPro
{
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
        /// <summary>
        /// adr_lati and adr_long are strings, so any numeric use needs parsing by the caller.
        /// </summary>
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
        /// Non-nullable, so an object never given a creation time reads DateTime.MinValue, while
        /// mod_data_modifica below stays null until set.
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
        /// <summary>
        /// old_id is null unless assigned, unlike Id, which defaults to 0.
        /// </summary>
        public Nullable<int> old_id { get; set; }
        public string linkfb { get; set; }
        public string linktript { get; set; }
        public string note { get; set; }
        public string username { get; set; }
        public string password { get; set; }
        public string activationcode { get; set; }
        /// <summary>
        /// Three states: null when unset, then false or true.
        /// </summary>
        public Nullable<bool> activationcodeused { get; set; }
        public Nullable<System.DateTime> activationcodedata { get; set; }
    }
}
