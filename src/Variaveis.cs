/*
 * Holds process-wide static values that the forms share: the program version, the logged-in user,
 * the main and external connection strings with their flags, the web API settings, the current
 * patient, user and exam type, clinic header data and the text of each exam report section. Values
 * persist for the life of the process until something assigns them. Util.ProgramaWebApi fills the
 * integration fields, and Util.Logout resets StringConnection.
 */
namespace WelsaTra
{
    public static class Variaveis
    {
        public static string txVersion = "8.3";
        public static string Usuario { get; set; }
        public static string Matricula { get; set; }
        public static int CdUsuario { get; set; }

        public static string StringConnection { get; set; }
        /// <summary>
        /// ProgramaWebApi sets ProgramExt together with StringConnectionExt. When the flag is set
        /// to false, the string keeps its previous value.
        /// </summary>
        public static bool ProgramExt { get; set; }
        public static string StringConnectionExt { get; set; }

        /// <summary>
        /// ProgramWebApi is set to true only together with the three WebApi values. A false flag
        /// leaves the old values in place.
        /// </summary>
        public static bool ProgramWebApi { get; set; }
        public static string WebApi_Url { get; set; }
        public static string WebApi_User { get; set; }
        public static string WebApi_Pass { get; set; }

        public static string IdPaciente { get; set; }
        public static string IdUsuario { get; set; }
        public static string TipoExame { get; set; }

        public static string Clinica { get; set; }
        public static string Responsavel { get; set; }
        public static string CRM { get; set; }

        public static string txVulva { get; set; }
        public static string txColo { get; set; }
        public static string txVagina { get; set; }
        public static string txEndocervice { get; set; }
        public static string txEctocervice { get; set; }
        public static string txSchiller { get; set; }

        public static string txUretraDistal { get; set; }
        public static string txGlande { get; set; }
        public static string txSulcoBalanoPrepucial { get; set; }
        public static string txPrepucioDistal { get; set; }
        public static string txCorpoPenis { get; set; }
        public static string txBolsaTesticular { get; set; }
        public static string txAzulToluidina { get; set; }
        public static string txTesteCollins { get; set; }

        public static string txIndicacoes { get; set; }
        public static string txMargemAnal { get; set; }
        public static string txCanalAnal { get; set; }

        public static string txConclusao { get; set; }
        public static string txConduta { get; set; }
        public static string txObs { get; set; }
    }
}
