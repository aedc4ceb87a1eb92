namespace NORRORA.Properties {
    /// <summary>
    ///   Classe di risorse fortemente tipizzata per la ricerca di stringhe localizzate e così via.
    /// </summary>
    // Questa classe è stata generata automaticamente dalla classe StronglyTypedResourceBuilder
    // mediante uno strumento quale ResGen o Visual Studio.
    // Per aggiungere o rimuovere un membro, modificare il file con estensione ResX ed eseguire nuovamente ResGen
    // con l'opzione /str oppure ricompilare il progetto VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public partial class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Restituisce la cache dell'istanza ResourceManager utilizzata da questa classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("NORRORA.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Esegue l'override della proprietà CurrentUICulture del thread corrente per tutte le
        ///   ricerche di risorse eseguite utilizzando questa classe di risorse fortemente tipizzata.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per il modulo richiesto
        /// </summary>
        public static string Acc00001 {
            get {
                return ResourceManager.GetString("Acc00001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per aggiornare il modulo richiesto
        /// </summary>
        public static string Acc00002 {
            get {
                return ResourceManager.GetString("Acc00002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere all&apos;operazione .
        /// </summary>
        public static string Acc00003 {
            get {
                return ResourceManager.GetString("Acc00003", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Era richiesto un filtro sull&apos;attività ma non ne è stato valorizzato nessuno 
        ///(contenuti solo dati aziendali).
        /// </summary>
        public static string Acc00004 {
            get {
                return ResourceManager.GetString("Acc00004", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Era richiesto un filtro sul vettore ma non ne è stato valorizzato nessuno (contenuti
        ///solo dati aziendali).
        /// </summary>
        public static string Acc00005 {
            get {
                return ResourceManager.GetString("Acc00005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Era richiesto un filtro sulle abilitazioni ma non ne è stato valorizzato nessuno (contenuti
        ///solo dati aziendali).
        /// </summary>
        public static string Acc00006 {
            get {
                return ResourceManager.GetString("Acc00006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta al momento bloccata l&apos;operazione richiesta. Attendi qualche minuto per permettere
        ///la liberazione delle risorse..
        /// </summary>
        public static string Acc00007 {
            get {
                return ResourceManager.GetString("Acc00007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere alla sessione .
        /// </summary>
        public static string Acc00010 {
            get {
                return ResourceManager.GetString("Acc00010", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per aggiornare le sessioni.
        /// </summary>
        public static string Acc00011 {
            get {
                return ResourceManager.GetString("Acc00011", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Era richiesto un filtro sulla tratta di ISO2 ma non ne è stato valorizzato nessuno (contenuti
        ///solo dati aziendali).
        /// </summary>
        public static string Acc00012 {
            get {
                return ResourceManager.GetString("Acc00012", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al conducente CQC .
        /// </summary>
        public static string Acc00013 {
            get {
                return ResourceManager.GetString("Acc00013", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del conducente CQC.
        /// </summary>
        public static string Acc00014 {
            get {
                return ResourceManager.GetString("Acc00014", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere all&apos;allegato .
        /// </summary>
        public static string Acc00015 {
            get {
                return ResourceManager.GetString("Acc00015", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica di questo allegato.
        /// </summary>
        public static string Acc00016 {
            get {
                return ResourceManager.GetString("Acc00016", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica della contraccolpo.
        /// </summary>
        public static string Acc00017 {
            get {
                return ResourceManager.GetString("Acc00017", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere all&apos;Anagrafica Azienda .
        /// </summary>
        public static string Acc00018 {
            get {
                return ResourceManager.GetString("Acc00018", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica dell&apos;anagrafica.
        /// </summary>
        public static string Acc00019 {
            get {
                return ResourceManager.GetString("Acc00019", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la visualizzazione dei dati aziendali.
        /// </summary>
        public static string Acc00020 {
            get {
                return ResourceManager.GetString("Acc00020", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la visualizzazione dei valori di stabilimento dell&apos;aziendale.
        /// </summary>
        public static string Acc00021 {
            get {
                return ResourceManager.GetString("Acc00021", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la visualizzazione dei punti di carico dell&apos;aziendale.
        /// </summary>
        public static string Acc00022 {
            get {
                return ResourceManager.GetString("Acc00022", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la visualizzazione dei destinatari abituali dell&apos;aziendale.
        /// </summary>
        public static string Acc00023 {
            get {
                return ResourceManager.GetString("Acc00023", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita l&apos;unità di misura altezza all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00024 {
            get {
                return ResourceManager.GetString("Acc00024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita l&apos;unità di misura larghezza all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00025 {
            get {
                return ResourceManager.GetString("Acc00025", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita l&apos;unità di misura lunghezza all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00026 {
            get {
                return ResourceManager.GetString("Acc00026", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita l&apos;unità di misura peso all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00027 {
            get {
                return ResourceManager.GetString("Acc00027", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita l&apos;unità di misura volumetrica all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00028 {
            get {
                return ResourceManager.GetString("Acc00028", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definita la valuta corrente all&apos;interno dei contenuti aziendali.
        /// </summary>
        public static string Acc00029 {
            get {
                return ResourceManager.GetString("Acc00029", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostati cronologici sovrapposti sulla stessa nazione (%:1).
        /// </summary>
        public static string Acc00030 {
            get {
                return ResourceManager.GetString("Acc00030", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostati cronologici sovrapposti sulla stessa valuta (%:1).
        /// </summary>
        public static string Acc00031 {
            get {
                return ResourceManager.GetString("Acc00031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostati cronologici sovrapposti sulla stessa valuta campagna (%:1).
        /// </summary>
        public static string Acc00032 {
            get {
                return ResourceManager.GetString("Acc00032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostati cronologici sovrapposti sulla valuta di acquisto (%:1).
        /// </summary>
        public static string Acc00033 {
            get {
                return ResourceManager.GetString("Acc00033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostati cronologici sovrapposti sulla stessa valuta di vendita (%:1).
        /// </summary>
        public static string Acc00034 {
            get {
                return ResourceManager.GetString("Acc00034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al modulo conducente CQC.
        /// </summary>
        public static string Acc00035 {
            get {
                return ResourceManager.GetString("Acc00035", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica sul modulo conducente CQC.
        /// </summary>
        public static string Acc00036 {
            get {
                return ResourceManager.GetString("Acc00036", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica nel modulo allegato.
        /// </summary>
        public static string Acc00037 {
            get {
                return ResourceManager.GetString("Acc00037", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al modulo di gestione profilo di accesso.
        /// </summary>
        public static string Acc00038 {
            get {
                return ResourceManager.GetString("Acc00038", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile modificare/cancellare l&apos;utente con accesso in modifica.
        /// </summary>
        public static string Acc00039 {
            get {
                return ResourceManager.GetString("Acc00039", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del profilo di accesso.
        /// </summary>
        public static string Acc00040 {
            get {
                return ResourceManager.GetString("Acc00040", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al modulo organi di controllo dell&apos;aziendale.
        /// </summary>
        public static string Acc00041 {
            get {
                return ResourceManager.GetString("Acc00041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica su organi di controllo dell&apos;aziendale.
        /// </summary>
        public static string Acc00042 {
            get {
                return ResourceManager.GetString("Acc00042", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per visualizzare le denominazioni del modulo contatti.
        /// </summary>
        public static string Acc00043 {
            get {
                return ResourceManager.GetString("Acc00043", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica delle denominazioni dell&apos;azienda.
        /// </summary>
        public static string Acc00044 {
            get {
                return ResourceManager.GetString("Acc00044", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per visualizzare il modulo organi di controllo dell&apos;azienda.
        /// </summary>
        public static string Acc00045 {
            get {
                return ResourceManager.GetString("Acc00045", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del organi di controllo dell&apos;azienda.
        /// </summary>
        public static string Acc00046 {
            get {
                return ResourceManager.GetString("Acc00046", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al documento.
        /// </summary>
        public static string Acc00047 {
            get {
                return ResourceManager.GetString("Acc00047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica dell&apos;intestazione.
        /// </summary>
        public static string Acc00048 {
            get {
                return ResourceManager.GetString("Acc00048", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del documento (comma 1).
        /// </summary>
        public static string Acc00049 {
            get {
                return ResourceManager.GetString("Acc00049", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del generatore.
        /// </summary>
        public static string Acc00050 {
            get {
                return ResourceManager.GetString("Acc00050", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere alla nazione.
        /// </summary>
        public static string Acc00051 {
            get {
                return ResourceManager.GetString("Acc00051", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica delle nazioni.
        /// </summary>
        public static string Acc00052 {
            get {
                return ResourceManager.GetString("Acc00052", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Era richiesto un filtro sulle attività ma non ne è stato valorizzato nessuno (contenuti
        ///solo dati aziendali).
        /// </summary>
        public static string Acc00053 {
            get {
                return ResourceManager.GetString("Acc00053", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per accedere al modulo di gestione della busta paga.
        /// </summary>
        public static string Acc00054 {
            get {
                return ResourceManager.GetString("Acc00054", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica nel modulo busta paga.
        /// </summary>
        public static string Acc00055 {
            get {
                return ResourceManager.GetString("Acc00055", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per visualizzare il modulo parametri paghe.
        /// </summary>
        public static string Acc00056 {
            get {
                return ResourceManager.GetString("Acc00056", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica del modulo parametri paghe.
        /// </summary>
        public static string Acc00057 {
            get {
                return ResourceManager.GetString("Acc00057", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro pertinenza inesistente.
        /// </summary>
        public static string Acc00058 {
            get {
                return ResourceManager.GetString("Acc00058", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile inserire un parametro generale.
        /// </summary>
        public static string Acc00059 {
            get {
                return ResourceManager.GetString("Acc00059", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { IndeducibilitaIvaAcquistoFuori }.
        /// </summary>
        public static string Acc00060 {
            get {
                return ResourceManager.GetString("Acc00060", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {IndeducibilitaIvaAcquistoFuori} - Indicazione non consentita.
        /// </summary>
        public static string Acc00061 {
            get {
                return ResourceManager.GetString("Acc00061", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { IndeducibilitaIvaAcquistoSpese }.
        /// </summary>
        public static string Acc00062 {
            get {
                return ResourceManager.GetString("Acc00062", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {IndeducibilitaIvaAcquistoSpese} - Indicazione non consentita.
        /// </summary>
        public static string Acc00063 {
            get {
                return ResourceManager.GetString("Acc00063", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { IndeducibilitaIvaVenditaFuori }.
        /// </summary>
        public static string Acc00064 {
            get {
                return ResourceManager.GetString("Acc00064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {IndeducibilitaIvaVenditaFuori} - Indicazione non consentita.
        /// </summary>
        public static string Acc00065 {
            get {
                return ResourceManager.GetString("Acc00065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { IndeducibilitaIvaVenditaSpese }.
        /// </summary>
        public static string Acc00066 {
            get {
                return ResourceManager.GetString("Acc00066", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {IndeducibilitaIvaVenditaSpese} - Indicazione non consentita.
        /// </summary>
        public static string Acc00067 {
            get {
                return ResourceManager.GetString("Acc00067", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { ProRataIvaAcquistoFuori }.
        /// </summary>
        public static string Acc00068 {
            get {
                return ResourceManager.GetString("Acc00068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {ProRataIvaAcquistoFuori} - Indicazione non consentita.
        /// </summary>
        public static string Acc00069 {
            get {
                return ResourceManager.GetString("Acc00069", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { ProRataIvaAcquistoSpese }.
        /// </summary>
        public static string Acc00070 {
            get {
                return ResourceManager.GetString("Acc00070", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {ProRataIvaAcquistoSpese} - Indicazione non consentita.
        /// </summary>
        public static string Acc00071 {
            get {
                return ResourceManager.GetString("Acc00071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { ProRataIvaVenditaFuori }.
        /// </summary>
        public static string Acc00072 {
            get {
                return ResourceManager.GetString("Acc00072", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {ProRataIvaVenditaFuori} - Indicazione non consentita.
        /// </summary>
        public static string Acc00073 {
            get {
                return ResourceManager.GetString("Acc00073", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è definito il parametro LIBROGIORNALE { ProRataIvaVenditaSpese }.
        /// </summary>
        public static string Acc00074 {
            get {
                return ResourceManager.GetString("Acc00074", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Parametro LIBROGIORNALE {ProRataIvaVenditaSpese} - Indicazione non consentita.
        /// </summary>
        public static string Acc00075 {
            get {
                return ResourceManager.GetString("Acc00075", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta al momento bloccata l&apos;operazione richiesta.
        ///Attendi qualche minuto per permettere
        ///la liberazione delle risorse..
        /// </summary>
        public static string Acc00077 {
            get {
                return ResourceManager.GetString("Acc00077", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un allegato contenente un programma all&apos;interno - non è possibile aprire.
        /// </summary>
        public static string Acc00078 {
            get {
                return ResourceManager.GetString("Acc00078", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile eliminare in quanto è impostato come predefinito.
        ///Per abilitarlo dovrà essere impostata la tipologia su un altro valore.
        /// </summary>
        public static string Acc00079 {
            get {
                return ResourceManager.GetString("Acc00079", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Lo zero non è utilizzabile per questo campo, impostare un valore differente.
        /// </summary>
        public static string Acc00080 {
            get {
                return ResourceManager.GetString("Acc00080", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile inserire un numero superiore a 511.
        /// </summary>
        public static string Acc00081 {
            get {
                return ResourceManager.GetString("Acc00081", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile inserire un numero superiore a 511 o senza segno.
        /// </summary>
        public static string Acc00082 {
            get {
                return ResourceManager.GetString("Acc00082", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il riepilogo di rientro risulta totalmente valorizzato e non è pertanto possibile, per questo, aggiungere un ulteriore IVA.
        /// </summary>
        public static string Acc00083 {
            get {
                return ResourceManager.GetString("Acc00083", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La modifica delle denominazioni sull&apos;azienda al momento non ha fornito modifiche.
        /// </summary>
        public static string Acc00084 {
            get {
                return ResourceManager.GetString("Acc00084", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta una data di iscrizione nell&apos;albo differente da quella presente nell&apos;anagrafica.
        ///Impossibile proseguire!
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00086 {
            get {
                return ResourceManager.GetString("Acc00086", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La modifica delle denominazioni sull&apos;azienda risulta una modifica non inerente.
        /// </summary>
        public static string Acc00087 {
            get {
                return ResourceManager.GetString("Acc00087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore aggiunto della ditta è superiore al valore inserito e di conseguenza eccedente rispetto al massimo consentito in riga.
        ///Impossibile aggiungere riga selezionata.
        /// </summary>
        public static string Acc00088 {
            get {
                return ResourceManager.GetString("Acc00088", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore della competenza ECCEDE il limite consentito.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00090 {
            get {
                return ResourceManager.GetString("Acc00090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore della trattenuta ECCEDE il limite consentito.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00091 {
            get {
                return ResourceManager.GetString("Acc00091", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Soglia ECCEDE il limite consentito.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00092 {
            get {
                return ResourceManager.GetString("Acc00092", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano fonti differenti ma impostate identicamente su più righe.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00093 {
            get {
                return ResourceManager.GetString("Acc00093", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano ore differenti ma impostate identicamente su più righe.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00094 {
            get {
                return ResourceManager.GetString("Acc00094", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta una percentuale maggiore del 100 %.
        ///Impossibile salvare i dati.
        ///Effettua una revisione.
        /// </summary>
        public static string Acc00095 {
            get {
                return ResourceManager.GetString("Acc00095", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano percentuali discordanti tre le variabili.
        ///Impossibile salvare i dati.
        ///Effettua una revisione.
        /// </summary>
        public static string Acc00096 {
            get {
                return ResourceManager.GetString("Acc00096", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta una percentuale maggiore del 100 % impostata in/ai riga/righe %:1.
        ///Impossibile salvare i dati.
        ///Effettua una revisione.
        /// </summary>
        public static string Acc00097 {
            get {
                return ResourceManager.GetString("Acc00097", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano percentuali discordanti tre le variabili in/ai riga/righe %:1.
        ///Impossibile salvare i dati.
        ///Effettua una revisione.
        /// </summary>
        public static string Acc00098 {
            get {
                return ResourceManager.GetString("Acc00098", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano cronologici sovrapposti sulla stessa parametro (%:1).
        /// </summary>
        public static string Acc00099 {
            get {
                return ResourceManager.GetString("Acc00099", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano cronologici sovrapposti sulla stessa tipologia parametro (%:1).
        /// </summary>
        public static string Acc00100 {
            get {
                return ResourceManager.GetString("Acc00100", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Arrivo non ammesso - stesso punto carico/arrivo.
        /// </summary>
        public static string Acc00101 {
            get {
                return ResourceManager.GetString("Acc00101", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano cronologici sovrapposti sulla stessa valuta (%:1).
        /// </summary>
        public static string Acc00102 {
            get {
                return ResourceManager.GetString("Acc00102", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta maggior arrivo rispetto al cumulativo dei costi non ammesso.
        /// </summary>
        public static string Acc00103 {
            get {
                return ResourceManager.GetString("Acc00103", resourceCulture);
            }
        }
        
        public static string Acc00104 {
            get {
                return ResourceManager.GetString("Acc00104", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non hai abilitazioni per effettuare la modifica questo campo - Data pagamento risultante inferiore o uguale alla data fattura.
        /// </summary>
        public static string Acc00105 {
            get {
                return ResourceManager.GetString("Acc00105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non risulta un pagamento.
        /// </summary>
        public static string Acc00106 {
            get {
                return ResourceManager.GetString("Acc00106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano riferimenti sul registro differenti tra %:1 e %:2.
        /// </summary>
        public static string Acc00107 {
            get {
                return ResourceManager.GetString("Acc00107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a %:1 non conforme. 
        ///Valorizzabile unicamente con il regime IVA 74.
        /// </summary>
        public static string Acc00108 {
            get {
                return ResourceManager.GetString("Acc00108", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a I dati risultano modificati, vuoi salvare?.
        /// </summary>
        public static string Acc00109 {
            get {
                return ResourceManager.GetString("Acc00109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stata selezionata un&apos;attività predefiniti - Incongruenza.
        /// </summary>
        public static string Acc00112 {
            get {
                return ResourceManager.GetString("Acc00112", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È stata selezionata un&apos;attività non predefinita.
        /// </summary>
        public static string Acc00113 {
            get {
                return ResourceManager.GetString("Acc00113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Nessuna attività è stata selezionata per la lista del contratto.
        ///Impossibile procedere con l&apos;azione.
        /// </summary>
        public static string Acc00114 {
            get {
                return ResourceManager.GetString("Acc00114", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stampare la prima pagina, confermi?.
        /// </summary>
        public static string Acc00115 {
            get {
                return ResourceManager.GetString("Acc00115", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stampare la seconda pagina, confermi?.
        /// </summary>
        public static string Acc00116 {
            get {
                return ResourceManager.GetString("Acc00116", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Stampare la terza pagina, confermi?.
        /// </summary>
        public static string Acc00117 {
            get {
                return ResourceManager.GetString("Acc00117", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confermi stampa #:1?.
        ///E&apos; possibile definire se reprint o se ricalcolo?.
        /// </summary>
        public static string Acc00118 {
            get {
                return ResourceManager.GetString("Acc00118", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Confermi stampa completo?.
        ///E&apos; possibile definire se reprint o se ricalcolo?.
        /// </summary>
        public static string Acc00119 {
            get {
                return ResourceManager.GetString("Acc00119", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Verificato più di una variabile richiamata con nome #:1.
        ///Impossibile determinare la variabile corretta.
        ///Riverificare le informazioni.
        /// </summary>
        public static string Acc00120 {
            get {
                return ResourceManager.GetString("Acc00120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è stata selezionata nessuna variabile.
        /// </summary>
        public static string Acc00121 {
            get {
                return ResourceManager.GetString("Acc00121", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta inserito un secondo indirizzo di riferimento non sottoscritto dalla variabile ULTIMO INDIRIZZO.
        ///Impossibile procedere.
        ///Riverificare l&apos;informazione.
        /// </summary>
        public static string Acc00122 {
            get {
                return ResourceManager.GetString("Acc00122", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta inserito un secondo indirizzo di riferimento non sottoscritto dalla variabile SUB.
        ///Impossibile procedere.
        ///Riverificare l&apos;informazione.
        /// </summary>
        public static string Acc00123 {
            get {
                return ResourceManager.GetString("Acc00123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a .
        /// </summary>
        public static string Acc00124 {
            get {
                return ResourceManager.GetString("Acc00124", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta valore all&apos;IVA impostata nella variabile ULTIMO INDIRIZZO eccedente rispetto allo stesso riferimento presente su altre righe .
        ///Impossibile procedere.
        ///Revisiona l&apos;unico indirizzo per l&apos;IVA ultimo indirizzo di riferimento.
        /// </summary>
        public static string Acc00125 {
            get {
                return ResourceManager.GetString("Acc00125", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Arrivo eccedente rispetto all&apos;indicazione di sottoscrizione per tassametro mt quadrati facciata.
        ///Impossibile procedere con il ricalcolo.
        ///Riverificare l&apos;informazione.
        /// </summary>
        public static string Acc00126 {
            get {
                return ResourceManager.GetString("Acc00126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile trovare il riferimento alla variabile impostata %:1, non è stato trovato.
        /// </summary>
        public static string Acc00127 {
            get {
                return ResourceManager.GetString("Acc00127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile trovare il riferimento alla variabile impostata %:1, non è stato trovato in più di un caso.
        /// </summary>
        public static string Acc00128 {
            get {
                return ResourceManager.GetString("Acc00128", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore spesa con conferma è stato selezionato per ammissione editing ma mancano riferimenti sull&apos;origine .
        ///Impossibile procedere.
        /// </summary>
        public static string Acc00129 {
            get {
                return ResourceManager.GetString("Acc00129", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il valore spesa con conferma è stato selezionato per ammissione editing ma mancano riferimenti sull&apos;origine senza %:1 .
        ///Impossibile prociedere.
        /// </summary>
        public static string Acc00130 {
            get {
                return ResourceManager.GetString("Acc00130", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Effettua la registrazione di risultanza di IVA 10 XXXXXX e IVA 10 YYYYYY con periodi inferiori al minimo stabilito.
        ///Impossibile procedere.
        ///Effettua una verifica per un incremento sul periodo delle variabili.
        /// </summary>
        public static string Acc00131 {
            get {
                return ResourceManager.GetString("Acc00131", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Effettua la registrazione di risultanza di IVA 10 XXXXXX e IVA 10 YYYYYY con periodi superiori al massimo stabilito.
        ///Impossibile procedere.
        ///Effettua una verifica per un decremento sul peroiodo delle variabili.
        /// </summary>
        public static string Acc00132 {
            get {
                return ResourceManager.GetString("Acc00132", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta l&apos;IVA 10 XXXXXX oltre il massimo consentito.
        ///Impossibile procedere.
        ///Effettua una verifica per un decremento IVA 10 YYYYYY.
        /// </summary>
        public static string Acc00133 {
            get {
                return ResourceManager.GetString("Acc00133", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta l&apos;IVA 10 YYYYYY oltre il massimo consentito.
        ///Impossibile procedere.
        ///Effettua una verifica per un decremento IVA 10 XXXXXX.
        /// </summary>
        public static string Acc00134 {
            get {
                return ResourceManager.GetString("Acc00134", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta la variabile SUP (%:1) eccedente alla totalità parametrica tra l&apos;attività prevista di default (%:2).
        ///Impossibile procedere con il ricalcolo corrente.
        ///Revisiona l&apos;impostazione.
        /// </summary>
        public static string Acc00135 {
            get {
                return ResourceManager.GetString("Acc00135", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valori DARE e AVERE sono differenti.
        /// </summary>
        public static string Acc00136 {
            get {
                return ResourceManager.GetString("Acc00136", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Saldo zero.
        /// </summary>
        public static string Acc00137 {
            get {
                return ResourceManager.GetString("Acc00137", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non ci sono nazioni comunitarie.
        /// </summary>
        public static string Acc00138 {
            get {
                return ResourceManager.GetString("Acc00138", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Progressivo nullo.
        /// </summary>
        public static string Acc00139 {
            get {
                return ResourceManager.GetString("Acc00139", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un&apos;attività per il documento non ammissibile (variabile %:1).
        /// </summary>
        public static string Acc00140 {
            get {
                return ResourceManager.GetString("Acc00140", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vettore inesistente 
        ///Motivazione:
        ///- Impossibile ricavare nazione 
        ///- Impossibile ricavare parametro generale
        /// </summary>
        public static string Acc00141 {
            get {
                return ResourceManager.GetString("Acc00141", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cronologia non ammessa.
        ///Motivazione:
        ///- Lista cronologie pari a 0
        ///- Cronologico precedente non impostato
        ///- Cronologico successivo non consentito
        /// </summary>
        public static string Acc00142 {
            get {
                return ResourceManager.GetString("Acc00142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cronologico non consentito rispetto al fascicolo dell&apos;attività varibaile %:1.
        /// </summary>
        public static string Acc00143 {
            get {
                return ResourceManager.GetString("Acc00143", resourceCulture);
            }
        }
        
        public static string Acc00144 {
            get {
                return ResourceManager.GetString("Acc00144", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data XXXXX È su un fascicolo non valido.
        /// </summary>
        public static string Acc00145 {
            get {
                return ResourceManager.GetString("Acc00145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non risulta l&apos;attività nella lista.
        /// </summary>
        public static string Acc00146 {
            get {
                return ResourceManager.GetString("Acc00146", resourceCulture);
            }
        }
        
        public static string Acc00147 {
            get {
                return ResourceManager.GetString("Acc00147", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a IL conduttore agisce con personalità giuridica diversa rispetto ai dati anagrafici.
        /// </summary>
        public static string Acc00148 {
            get {
                return ResourceManager.GetString("Acc00148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valore già impostato.
        /// </summary>
        public static string Acc00149 {
            get {
                return ResourceManager.GetString("Acc00149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano impostate le stesse rate.
        /// </summary>
        public static string Acc00150 {
            get {
                return ResourceManager.GetString("Acc00150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Presunto errore.
        ///Non risulta impostato il detrattore come IVA 10 XXXXXX o IVA 10 YYYYYY.
        /// </summary>
        public static string Acc00151 {
            get {
                return ResourceManager.GetString("Acc00151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a ID non impostato.
        /// </summary>
        public static string Acc00152 {
            get {
                return ResourceManager.GetString("Acc00152", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codice societario non impostato.
        /// </summary>
        public static string Acc00153 {
            get {
                return ResourceManager.GetString("Acc00153", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio Unità di trasporto ed intestazione risultano compilate.
        /// </summary>
        public static string Acc00154 {
            get {
                return ResourceManager.GetString("Acc00154", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio Unità di trasporto ed intestazione non impostate o una di queste.
        /// </summary>
        public static string Acc00155 {
            get {
                return ResourceManager.GetString("Acc00155", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio Unità di trasporto impostata e assenza di intestazione.
        /// </summary>
        public static string Acc00156 {
            get {
                return ResourceManager.GetString("Acc00156", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio Assenza di unità di trasporto e intestazione impostata.
        /// </summary>
        public static string Acc00157 {
            get {
                return ResourceManager.GetString("Acc00157", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Messaggio ritorno generico.
        /// </summary>
        public static string Acc00158 {
            get {
                return ResourceManager.GetString("Acc00158", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manca il riferimento a una cronologia sul vettore per la nazione del documento (Nazione: %:1 / Vettore: %:2).
        /// </summary>
        public static string Acc00159 {
            get {
                return ResourceManager.GetString("Acc00159", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cronologici identici sul vettore.
        /// </summary>
        public static string Acc00160 {
            get {
                return ResourceManager.GetString("Acc00160", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipologia operazione mancante.
        /// </summary>
        public static string Acc00161 {
            get {
                return ResourceManager.GetString("Acc00161", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attività del riepilogo espressamente valorizzata naturale.
        /// </summary>
        public static string Acc00162 {
            get {
                return ResourceManager.GetString("Acc00162", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attività del riepilogo non espressamente valorizzata.
        /// </summary>
        public static string Acc00163 {
            get {
                return ResourceManager.GetString("Acc00163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Tipologia di operazione non ammessa.
        /// </summary>
        public static string Acc00164 {
            get {
                return ResourceManager.GetString("Acc00164", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registro non coerente.
        /// </summary>
        public static string Acc00165 {
            get {
                return ResourceManager.GetString("Acc00165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Registro operazione non coerente.
        /// </summary>
        public static string Acc00166 {
            get {
                return ResourceManager.GetString("Acc00166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Numero documento interno.
        /// </summary>
        public static string Acc00167 {
            get {
                return ResourceManager.GetString("Acc00167", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data documento interno.
        /// </summary>
        public static string Acc00168 {
            get {
                return ResourceManager.GetString("Acc00168", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta consegna ed il documento è una spesa.
        /// </summary>
        public static string Acc00169 {
            get {
                return ResourceManager.GetString("Acc00169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta consegna a prescindere quando il documento è una spesa.
        /// </summary>
        public static string Acc00170 {
            get {
                return ResourceManager.GetString("Acc00170", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Assenza di parametri gestione documento valorizzato correttamente.
        /// </summary>
        public static string Acc00171 {
            get {
                return ResourceManager.GetString("Acc00171", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta estensione già utilizzata all&apos;interno dell&apos;ambiente corrente.
        /// </summary>
        public static string Acc00172 {
            get {
                return ResourceManager.GetString("Acc00172", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta estensione già definita come programma all&apos;interno dell&apos;ambiente.
        /// </summary>
        public static string Acc00173 {
            get {
                return ResourceManager.GetString("Acc00173", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, numero maggiore per la natura di spese aggiunta in IVA - %:1.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00174 {
            get {
                return ResourceManager.GetString("Acc00174", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, numero maggiore per la causale IVA associata - %:1.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00175 {
            get {
                return ResourceManager.GetString("Acc00175", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cronologico:Risulta un interscambio negativo.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00176 {
            get {
                return ResourceManager.GetString("Acc00176", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è mssibile indicare un trasferimento tra banche.
        /// </summary>
        public static string Acc00177 {
            get {
                return ResourceManager.GetString("Acc00177", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile indicare un trasferimento al Fondo cassa.
        /// </summary>
        public static string Acc00178 {
            get {
                return ResourceManager.GetString("Acc00178", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, risulta situazione differente dalla precedente.
        ///Suggerimento per spese contro banche o fondo cassa.
        /// </summary>
        public static string Acc00179 {
            get {
                return ResourceManager.GetString("Acc00179", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile attribuire al fornitore indicato la tipologia di movimento indicato.
        /// </summary>
        public static string Acc00180 {
            get {
                return ResourceManager.GetString("Acc00180", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile attribuire al cliente indicato la tipologia di movimento indicato.
        /// </summary>
        public static string Acc00181 {
            get {
                return ResourceManager.GetString("Acc00181", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile attribuire al Bank Center indicato la tipologia di movimento indicato.
        /// </summary>
        public static string Acc00182 {
            get {
                return ResourceManager.GetString("Acc00182", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, non è possibile la Tipologia serie prepagata.
        /// </summary>
        public static string Acc00183 {
            get {
                return ResourceManager.GetString("Acc00183", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;attività risultante è impostata come VUOTO impossibile salvare.
        ///Verificare le attività abilitate al cliente intestatario.
        /// </summary>
        public static string Acc00184 {
            get {
                return ResourceManager.GetString("Acc00184", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano cronologici sovrapposti per il parametro %:1 con validità dal %:2 al %:3.
        ///Impossibile salvare.
        /// </summary>
        public static string Acc00185 {
            get {
                return ResourceManager.GetString("Acc00185", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fatturato non corrispondente a quello descritto in riga e totalmente valorizzato.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00186 {
            get {
                return ResourceManager.GetString("Acc00186", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importo valuta parametrica principale non corrispondente a quello descritto in riga e totalmente valorizzato.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00187 {
            get {
                return ResourceManager.GetString("Acc00187", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Fatturato non corrispondente a quello descritto nei dettagli e totalmente valorizzato.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00188 {
            get {
                return ResourceManager.GetString("Acc00188", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a È possibile solo una delle due causali (%:1) sullo stesso movimento.
        ///Impossibile salvare.
        /// </summary>
        public static string Acc00189 {
            get {
                return ResourceManager.GetString("Acc00189", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta una valuta diversa da quella parametrica principale.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00190 {
            get {
                return ResourceManager.GetString("Acc00190", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano cronologici sovrapposti in data %:1.
        /// </summary>
        public static string Acc00191 {
            get {
                return ResourceManager.GetString("Acc00191", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, rimuovendo la nazione %:1 impossibile effettuare la modifica.
        /// </summary>
        public static string Acc00192 {
            get {
                return ResourceManager.GetString("Acc00192", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, rimuovendo la tipologia del documento %:1 impossibile effettuare la modifica.
        /// </summary>
        public static string Acc00193 {
            get {
                return ResourceManager.GetString("Acc00193", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, ci sono delle nazioni portafoglio. Verificare.
        /// </summary>
        public static string Acc00194 {
            get {
                return ResourceManager.GetString("Acc00194", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un&apos;anomalia nelle righe selezionate.
        ///Verificare le indicazioni per:
        ///- Date
        ///- Sovrapposizione dei cronologici
        ///- L&apos;attività impostata
        /// </summary>
        public static string Acc00195 {
            get {
                return ResourceManager.GetString("Acc00195", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta l&apos;attività %:1 non valida/missing all&apos;interno del cliente.
        /// </summary>
        public static string Acc00196 {
            get {
                return ResourceManager.GetString("Acc00196", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano delle attività valide a fianco.
        ///Impossibile ammettere l&apos;attività predefinita.
        /// </summary>
        public static string Acc00197 {
            get {
                return ResourceManager.GetString("Acc00197", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cronologico non ne risulta un predefinito all&apos;interno di questi.
        ///Impossibile procedere.
        /// </summary>
        public static string Acc00198 {
            get {
                return ResourceManager.GetString("Acc00198", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano più cronologici quale predefinito per l&apos;attività %:1.
        ///Impossibile procedere.
        /// </summary>
        public static string Acc00199 {
            get {
                return ResourceManager.GetString("Acc00199", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;autista CQS non risulta disabilitato.
        ///Per procedere con la modifica deve considerarsi disabilitato.
        /// </summary>
        public static string Acc00200 {
            get {
                return ResourceManager.GetString("Acc00200", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Riferimenti di registro non correlabili.
        ///Impossibile effettuare la selezione.
        /// </summary>
        public static string Acc00201 {
            get {
                return ResourceManager.GetString("Acc00201", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano delle attività valide non impostare il predefinito.
        ///Impossibile procedere.
        /// </summary>
        public static string Acc00202 {
            get {
                return ResourceManager.GetString("Acc00202", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta l&apos;attività %:1 non disponibile all&apos;interno del cliente.
        ///Si propone di abilitarla.
        /// </summary>
        public static string Acc00203 {
            get {
                return ResourceManager.GetString("Acc00203", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta l&apos;attività %:1 non impostabile sui contenuti aziendali.
        /// </summary>
        public static string Acc00204 {
            get {
                return ResourceManager.GetString("Acc00204", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il fascicolo dell&apos;attività %:1 non risulta disponibile per essere inserito nel cliente/fornitore.
        /// </summary>
        public static string Acc00205 {
            get {
                return ResourceManager.GetString("Acc00205", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Vuoi procedere con l&apos;abilitazione all&apos;interno del cliente?.
        /// </summary>
        public static string Acc00206 {
            get {
                return ResourceManager.GetString("Acc00206", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un&apos;anomalia archivio indicare la causale in RRRRR.
        ///Impossibile ammettere l&apos;editing in CCCCC.
        /// </summary>
        public static string Acc00207 {
            get {
                return ResourceManager.GetString("Acc00207", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a I dati compilati non consentono di definire la tipologia sul movimento, verificare Nazione e vettore (PPPPP).
        /// </summary>
        public static string Acc00208 {
            get {
                return ResourceManager.GetString("Acc00208", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Importo %:1 errato.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00209 {
            get {
                return ResourceManager.GetString("Acc00209", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valutazione anticipo senza conferma.
        /// </summary>
        public static string Acc00210 {
            get {
                return ResourceManager.GetString("Acc00210", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Valutazione anticipo senza conferma su %:1.
        /// </summary>
        public static string Acc00211 {
            get {
                return ResourceManager.GetString("Acc00211", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Attenzione, risultano differenze per l&apos;importo conferma.
        /// </summary>
        public static string Acc00212 {
            get {
                return ResourceManager.GetString("Acc00212", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un differenziale in saldo negativo nella tipologia di movimento.
        ///Impossibile salvare la busta paga.
        /// </summary>
        public static string Acc00213 {
            get {
                return ResourceManager.GetString("Acc00213", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già una mail o pec con questo nome.
        ///Impossibile proseguire con il salvataggio.
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00214 {
            get {
                return ResourceManager.GetString("Acc00214", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un durc per cassa edile inserito senza una cassa edile.
        ///Impossibile proseguire con il salvataggio.
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00215 {
            get {
                return ResourceManager.GetString("Acc00215", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Devi indicare una pec valida per trasferire il DURC della cassa con la voce "RICHIEDI TRAMITE PEC" abilitata.
        ///Impossibile proseguire con il salvataggio.
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00216 {
            get {
                return ResourceManager.GetString("Acc00216", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già un centro di ritiro per la DURC cassa edile con questo nome.
        ///Impossibile proseguire con il salvataggio.
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00217 {
            get {
                return ResourceManager.GetString("Acc00217", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già un centro di ritiro per la DURC inps con questo nome.
        ///Impossibile proseguire con il salvataggio.
        ///Revisionare i dati.
        /// </summary>
        public static string Acc00218 {
            get {
                return ResourceManager.GetString("Acc00218", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a L&apos;azienda ha una sola pec.
        ///Impossibile proseguire con il salvataggio.
        ///Fare indicazione per riferimenti prevalenti sull&apos;azienda in pec .
        /// </summary>
        public static string Acc00219 {
            get {
                return ResourceManager.GetString("Acc00219", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Non è possibile riposizionare nella tabella %:1, %:2. La chiave è già  l’ultima.
        /// </summary>
        public static string Acc00220 {
            get {
                return ResourceManager.GetString("Acc00220", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore grave, mesaggio riferito: %:1.
        ///Contatta l&apos;assistenza tecnica.
        /// </summary>
        public static string Acc00222 {
            get {
                return ResourceManager.GetString("Acc00222", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impostazione di precisione di ricerca impossibile abilitare opzioni di pertinenza.
        /// </summary>
        public static string DB_AC_00 {
            get {
                return ResourceManager.GetString("DB_AC_00", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Assenza di chiave o chiave a valore nullo (Tabella %:1).
        /// </summary>
        public static string DB_AC_10 {
            get {
                return ResourceManager.GetString("DB_AC_10", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Errore di Sincronizzazione %:1: assenza del record richiesto.
        /// </summary>
        public static string DB_AC_40 {
            get {
                return ResourceManager.GetString("DB_AC_40", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Cancellazione non effettuata: operazione bloccata da vincoli relazionali %:1.
        /// </summary>
        public static string DB_AC_70 {
            get {
                return ResourceManager.GetString("DB_AC_70", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Il conducente sembra esistere già, riverifica.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_001 {
            get {
                return ResourceManager.GetString("DB_AI_001", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Le date di nascita sul condicente e sull&apos;allegato non coincidono.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il dato di nascita.
        /// </summary>
        public static string DB_AI_002 {
            get {
                return ResourceManager.GetString("DB_AI_002", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Denominazione già assegnata a un&apos;altra azienda.
        ///Impossibile salvare.
        /// </summary>
        public static string DB_AI_005 {
            get {
                return ResourceManager.GetString("DB_AI_005", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codice secondario già assegnato a un&apos;altra azienda.
        ///Impossibile salvare.
        /// </summary>
        public static string DB_AI_006 {
            get {
                return ResourceManager.GetString("DB_AI_006", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Codice identificativo società già assegnato a un&apos;altra azienda.
        ///Impossibile salvare.
        /// </summary>
        public static string DB_AI_007 {
            get {
                return ResourceManager.GetString("DB_AI_007", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già un allegato con questo nome, verificare.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_024 {
            get {
                return ResourceManager.GetString("DB_AI_024", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già una riga contenente gli stessi riferimenti.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_031 {
            get {
                return ResourceManager.GetString("DB_AI_031", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già una riga con riferimenti uguali , cronologico %:1.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_032 {
            get {
                return ResourceManager.GetString("DB_AI_032", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data antecedente (%:1) la data della prossima impostata (%:2).
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_033 {
            get {
                return ResourceManager.GetString("DB_AI_033", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Data successiva (%:1) alla data della precedente impostata (%:2).
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_034 {
            get {
                return ResourceManager.GetString("DB_AI_034", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già una nazione con il riferimento uguale, verificare.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_041 {
            get {
                return ResourceManager.GetString("DB_AI_041", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Impossibile aggiungere riga - riferimenti uguali tra le variabili.
        /// </summary>
        public static string DB_AI_047 {
            get {
                return ResourceManager.GetString("DB_AI_047", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un contratto di affitto di ramo impostato ma mancano dei riferimenti sul Per Riferimento (Pr).
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_064 {
            get {
                return ResourceManager.GetString("DB_AI_064", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sui riferimenti per il contratto di affitto c&apos;è un&apos;incongruenza tra la società conduttore, la titolarità del conto bancario ed il Per Riferimento .
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_065 {
            get {
                return ResourceManager.GetString("DB_AI_065", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Sui riferimenti per il contratto di affitto c&apos;è un&apos;incongruenza tra la società conduttore, la titolarità del conto bancario .
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_068 {
            get {
                return ResourceManager.GetString("DB_AI_068", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un contratto di affitto di ramo impostato ma manca il riferimento sul conduttore .
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_071 {
            get {
                return ResourceManager.GetString("DB_AI_071", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manca la data per il PARERE o la data sul richiedente è diversa dalla data del parere.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_087 {
            get {
                return ResourceManager.GetString("DB_AI_087", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un&apos;attività esterna e manca un riferimento ad un&apos;attività di sede.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_089 {
            get {
                return ResourceManager.GetString("DB_AI_089", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manca il riferimento allo stabilimento od al nome della sede nel documento con valore correlato a SP.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_090 {
            get {
                return ResourceManager.GetString("DB_AI_090", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Responsabili delle emissioni non coerenti per la natura impostata.
        ///Impossibile proseguire con l&apos;inserimento .
        /// </summary>
        public static string DB_AI_105 {
            get {
                return ResourceManager.GetString("DB_AI_105", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta a parametro la causale aziendale (Primario EXPO_FOOD) trasmessa in corsivo.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il riferimento trasmesso.
        /// </summary>
        public static string DB_AI_106 {
            get {
                return ResourceManager.GetString("DB_AI_106", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta a parametro la causale aziendale (Primario EXPO_FOOD) trasmessa in corsivo.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il riferimento trasmesso.
        /// </summary>
        public static string DB_AI_107 {
            get {
                return ResourceManager.GetString("DB_AI_107", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta presenza di causali con Tag non autorizzati (%:1).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_109 {
            get {
                return ResourceManager.GetString("DB_AI_109", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esiste già un record con la chiave (%:1) selezionata.
        ///Impossibile procedere con l&apos;inserimento.
        /// </summary>
        public static string DB_AI_113 {
            get {
                return ResourceManager.GetString("DB_AI_113", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta presenza del tag quantità obbligatoria alcune delle cause non hanno impostata la natura competente (%:1).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_120 {
            get {
                return ResourceManager.GetString("DB_AI_120", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta assenza della tipologia associata al Tag generatore finanziario (RIC).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisionare l&apos;impostazione.
        /// </summary>
        public static string DB_AI_123 {
            get {
                return ResourceManager.GetString("DB_AI_123", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta assenza di IVA associata al Tag generatore valore aggiunto (AGG).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona l&apos;impostazione.
        /// </summary>
        public static string DB_AI_126 {
            get {
                return ResourceManager.GetString("DB_AI_126", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta assenza di tasse e contributi associata al Tag generatore valore aggiunto (AGG).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona l&apos;impostazione.
        /// </summary>
        public static string DB_AI_127 {
            get {
                return ResourceManager.GetString("DB_AI_127", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Si sta definendo il conto di partita muovendo altri conti di contropartita - Tipologia movimento sconosciuta (Tag %:1).
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona le impostazioni per Tag.
        /// </summary>
        public static string DB_AI_142 {
            get {
                return ResourceManager.GetString("DB_AI_142", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risultano dei dati bloccati sui contenuti parametrici aziendali, variabile $AZIENDA.
        ///Impossibile proseguire con la modifica.
        /// </summary>
        public static string DB_AI_143 {
            get {
                return ResourceManager.GetString("DB_AI_143", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a La gestione del movimento prevede un valore principale diverso da zero.
        ///Impossibile salvare.
        ///Si suggerisce per riferimento TONPR.
        /// </summary>
        public static string DB_AI_145 {
            get {
                return ResourceManager.GetString("DB_AI_145", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Esistono riferimenti sugli articoli ma l&apos;elemento principale non è stato definito .
        ///Impossibile salvare.
        ///Si suggerisce per riferimento TONPR.
        /// </summary>
        public static string DB_AI_146 {
            get {
                return ResourceManager.GetString("DB_AI_146", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un TAG %:2 errato riferito al valore %:1.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_148 {
            get {
                return ResourceManager.GetString("DB_AI_148", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un TAG %:1 esclusivo a %:2 .
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_149 {
            get {
                return ResourceManager.GetString("DB_AI_149", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un TAG %:1 obbligatorio.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_150 {
            get {
                return ResourceManager.GetString("DB_AI_150", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Risulta un TAG %:1 non ammissibile come riferimento pertinenza.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona quanto trasmesso.
        /// </summary>
        public static string DB_AI_151 {
            get {
                return ResourceManager.GetString("DB_AI_151", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manca la pec sull&apos;azienda,
        ///Impossibile salvare, fare preventivamente l&apos;indicazione della pec.
        ///Segnala il necessario alla segreteria .
        /// </summary>
        public static string DB_AI_163 {
            get {
                return ResourceManager.GetString("DB_AI_163", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo effettivo non valido.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il dato indicato.
        /// </summary>
        public static string DB_AI_165 {
            get {
                return ResourceManager.GetString("DB_AI_165", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Indirizzo postale non valido.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il dato indicato.
        /// </summary>
        public static string DB_AI_166 {
            get {
                return ResourceManager.GetString("DB_AI_166", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Cerca una stringa localizzata simile a Manca la selezione di un richiedente.
        ///Impossibile proseguire con l&apos;inserimento .
        ///Revisiona il dato indicato.
        /// </summary>
        public static string DB_AI_169 {
            get {
                return ResourceManager.GetString("DB_AI_169", resourceCulture);
            }
        }
        
        /// <summary>
        ///   선택된 자료가 없습니다.
        /// </summary>
        public static string MSG_NOT_SELECT {
            get {
                return ResourceManager.GetString("MSG_NOT_SELECT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   검색된 자료가 없습니다.
        /// </summary>
        public static string MSG_FIND_FAIL {
            get {
                return ResourceManager.GetString("MSG_FIND_FAIL", resourceCulture);
            }
        }
    }
}
