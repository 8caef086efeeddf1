/*
 * Reads patient rows from the Clini_01 table over the external connection string in Variaveis, and
 * copies one of them into the local patient records through PacienteDAO. Listar and Get only
 * query. GetPaciente calls Get, maps the row onto a Paciente, and looks for an existing local
 * patient, first by external code and then by CPF. It then adds that patient or edits it. Query
 * errors are rethrown as a plain Exception carrying "Erro: " plus the message, while GetPaciente
 * turns any failure into 0.
 */
using WelsaTra.Model;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using DevExpress.XtraEditors;

namespace WelsaTra.Controller
{
    public class PacienteExtDAO
    {
        public List<PacienteExt> Listar(string filtro, string campo)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnectionExt))
                {
                    // campo goes into the SQL text as a column name, so it must name a column of
                    // Clini_01. Only filtro is bound as a parameter, wrapped in % so it matches
                    // anywhere: "Sil" becomes "%Sil%".
                    string SQL = "SELECT Name,PCod,Address,EMail,District,City,Zip,State,BirthDate,Sex,Clini_01_CPF from Clini_01 where " + campo + " like @filtro";

                    return sqlConnection.Query<PacienteExt>(SQL, new { filtro = "%" + filtro + "%" }).ToList();
                }
            }
            catch (Exception e)
            {
                // Only the message is kept; the caught exception is not attached as the inner
                // exception.
                throw new Exception("Erro: " + e.Message);
            }
        }
        public PacienteExt Get(string codigo)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnectionExt))
                {
                    string SQL = "SELECT Name,PCod,Address,EMail,District,City,Zip,State,BirthDate,Sex,Clini_01_CPF from Clini_01 where PCod = @codigo";

                    // Gives null when no row has this PCod.
                    return sqlConnection.Query<PacienteExt>(SQL, new { codigo }).FirstOrDefault();
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public int GetPaciente(string codigo, string CPF)
        {
            try
            {
                // When Get returns null, reading BirthDate below throws and the outer catch
                // returns 0.
                PacienteExt extMd = Get(codigo);

                DateTime dtpNasc;
                // The birth date starts at 1 January 1900, and any external date at or before
                // that, such as DateTime.MinValue, is replaced by it.
                DateTime.TryParse("1900-01-01", out dtpNasc);

                if (extMd.BirthDate > dtpNasc)
                {
                    dtpNasc = extMd.BirthDate;
                }

                string Sexo = null;

                // A null Sex throws here and is caught as FEMININO. A value other than M or F,
                // such as "X", leaves Sexo null.
                try
                {
                    if (extMd.Sex.ToUpper() == "M")
                    {
                        Sexo = "MASCULINO";
                    }
                    else if (extMd.Sex.ToUpper() == "F")
                    {
                        Sexo = "FEMININO";
                    }
                }
                catch
                {
                    Sexo = "FEMININO";
                }

                var pacObj = new Paciente
                    {
                        cdpacientex = codigo,
                        txNome = Util.FirstName(extMd.Name),
                        txSobrenome = Util.LastName(extMd.Name),
                        txCPF = extMd.Clini_01_CPF,
                        dtNascimento = dtpNasc,
                        txLogradouro = extMd.Address,
                        txCEP = extMd.Zip,
                        txCidade = extMd.City,
                        txBairro = extMd.District,
                        txEstado = extMd.State,
                        txPais = "BRASIL",
                        txEmail = extMd.EMail,
                        txSexo = Sexo,
                    };

                PacienteDAO pacieteDiv = new PacienteDAO();

                Paciente pacMd = pacieteDiv.Get(codigo, Variaveis.ProgramExt);

                // The CPF lookup runs only when the external CPF is present and no patient matched
                // by code. Trailing spaces are trimmed first.
                if (extMd.Clini_01_CPF != null)
                {
                    if (pacMd == null)
                        pacMd = pacieteDiv.GetCPF(extMd.Clini_01_CPF.TrimEnd());
                }

                // A new patient is inserted, then read back by code to get the cdPaciente the
                // database assigned.
                if (pacMd == null)
                {
                    pacieteDiv.Add(pacObj);
                    pacMd = pacieteDiv.Get(codigo, Variaveis.ProgramExt);
                    return pacMd.cdPaciente;
                }
                else
                {
                    // The existing patient keeps its cdPaciente and is overwritten with the
                    // external fields. Variaveis.IdPaciente is set only in this branch.
                    pacObj.cdPaciente = pacMd.cdPaciente;
                    Variaveis.IdPaciente = pacMd.cdPaciente.ToString();

                    pacieteDiv.Edit(pacObj);
                    return pacMd.cdPaciente;
                }
            }
            catch
            {
                // Any failure, including a missing external row or a failed add or edit, yields 0.
                return 0;
            }
        }
    }
}
