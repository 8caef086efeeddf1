/*
 * Finds, inserts and updates patients in the pacientes table, and shares the current patient with
 * the rest of the program through Variaveis. Add records the new row's id in Variaveis.IdPaciente.
 * Edit updates the row with that id rather than an id taken from the Paciente it is given, so it
 * acts on whichever patient was last stored there. Both writes replace a birth date that
 * Util.ValidaDataNascimento rejects with a fixed fallback date before saving.
 */
using Dapper;
using WelsaTra.Model;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace WelsaTra.Controller
{
    public class PacienteDAO
    {
        /// <summary>
        /// Does a case-insensitive prefix search and returns at most 10 patients. With no ORDER BY,
        /// which 10 come back when more rows match is not fixed.
        /// </summary>
        public List<Paciente> Listar(string filtro)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    // CONCAT treats NULL parts as empty strings, and the pattern is anchored at
                    // the start of the joined text. So "ana" becomes "ANA%" and matches names
                    // beginning with Ana, while text in txSobrenome or txCPF matches only after
                    // the whole of txNome.
                    string SQL = "select TOP 10 cdPaciente, cdpacientex, cdUsuario, dtNascimento, txBairro, txCelular, txCEP, txCidade, txCPF, txEmail, txEstado, txLogradouro, txNome, txPais, txSexo, txSobrenome, txTelefone, txTipoSanguineo from pacientes where UPPER(CONCAT(txNome, txSobrenome, txCPF)) like @filtro" ;

                    // A null filtro makes ToUpper throw, and the catch turns that into an "Erro: "
                    // exception. A '%' or '_' in the filter acts as a LIKE wildcard.
                    return cn.Query<Paciente>(SQL, new { filtro = filtro.ToUpper() + "%" }).ToList();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// externo selects the lookup column: true matches cdPacientex and false matches
        /// cdPaciente. The result is the first match, or null when there is none.
        /// </summary>
        public Paciente Get(string id, bool externo)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdPaciente, cdpacientex, cdUsuario, dtNascimento, txBairro, txCelular, txCEP, txCidade, txCPF, txEmail, txEstado, txLogradouro, txNome, txPais, txSexo, txSobrenome, txTelefone, txTipoSanguineo from pacientes ";
                    if (externo)
                    {
                        SQL = SQL + " where cdPacientex = @id";
                    }
                    else
                    {
                        SQL = SQL + " where cdPaciente = @id";
                    }

                    return cn.Query<Paciente>(SQL, new { id = id }).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Returns the first patient whose txCPF equals the given text exactly, so a CPF stored
        /// with different punctuation does not match; returns null when there is none.
        /// </summary>
        public Paciente GetCPF(string CPF)
        {
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdPaciente, cdpacientex, cdUsuario, dtNascimento, txBairro, txCelular, txCEP, txCidade, txCPF, txEmail, txEstado, txLogradouro, txNome, txPais, txSexo, txSobrenome, txTelefone, txTipoSanguineo from pacientes where txCPF = @CPF";

                    return cn.Query<Paciente>(SQL, new { CPF = CPF }).FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Inserts a patient owned by Variaveis.CdUsuario rather than by paciente.cdUsuario.
        /// Returns true when a new id was produced.
        /// </summary>
        public bool Add(Paciente paciente)
        {

            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    //Coloca uma data válida caso inválida.

                    if(Util.ValidaDataNascimento(paciente.dtNascimento, 0, 150) == false)
                    {
                        // When the check fails, the fallback date is set on paciente and is then
                        // written to the database in place of the original.
                        paciente.dtNascimento = DateTime.Parse("1930-01-01");
                    }


                    // The batch runs the INSERT and then SELECT CAST(SCOPE_IDENTITY() as int), so
                    // ExecuteScalar returns the new row's identity, not a row count.
                    // SCOPE_IDENTITY is limited to this batch's insert, so inserts made by
                    // triggers do not affect it.
                    int linhas = cn.ExecuteScalar<int>("INSERT INTO pacientes(cdUsuario, txNome, txSobrenome, txCPF, txTipoSanguineo, txTelefone, txCelular, dtNascimento, txLogradouro, txCEP, txCidade, txBairro, txEstado, txPais, txEmail, txSexo, cdpacientex) " +
                        "VALUES (@cdUsuario, @txNome, @txSobrenome, @txCPF, @txTipoSanguineo, @txTelefone, @txCelular, @dtNascimento, @txLogradouro, @txCEP, @txCidade, @txBairro, @txEstado, @txPais, @txEmail, @txSexo, @cdpacientex); SELECT CAST(SCOPE_IDENTITY() as int)", 
                        new { 
                            cdUsuario = Variaveis.CdUsuario, 
                            txNome = paciente.txNome, 
                            txSobrenome = paciente.txSobrenome, 
                            txCPF = paciente.txCPF, 
                            txTipoSanguineo = paciente.txTipoSanguineo, 
                            txTelefone = paciente.txTelefone, 
                            txCelular = paciente.txCelular, 
                            dtNascimento = paciente.dtNascimento, 
                            txLogradouro = paciente.txLogradouro, 
                            txCEP = paciente.txCEP, 
                            txCidade = paciente.txCidade, 
                            txBairro = paciente.txBairro, 
                            txEstado = paciente.txEstado, 
                            txPais = paciente.txPais, 
                            txEmail = paciente.txEmail, 
                            txSexo = paciente.txSexo,
                            cdpacientex = paciente.cdpacientex
                        });

                    if (linhas > 0)
                    {
                        // The new id, for example 57, is stored as "57" and is the row that later
                        // calls to Edit update.
                        Variaveis.IdPaciente = linhas.ToString();
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

        /// <summary>
        /// Updates the personal and contact fields of the patient whose cdPaciente equals
        /// Variaveis.IdPaciente. paciente.cdPaciente is not read, and cdUsuario and cdpacientex are
        /// left unchanged. Returns true only when exactly one row changed.
        /// </summary>
        public bool Edit(Paciente paciente)
        {
            int linhas = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection(Variaveis.StringConnection))
                {
                    //Coloca uma data válida caso inválida.

                    if (Util.ValidaDataNascimento(paciente.dtNascimento, 0, 150) == false)
                    {
                        paciente.dtNascimento = DateTime.Parse("1930-01-01");
                    }

                    linhas = cn.Execute("UPDATE pacientes SET txNome = @txNome, txSobrenome = @txSobrenome, txCPF = @txCPF, txTipoSanguineo = @txTipoSanguineo, txTelefone = @txTelefone, txCelular = @txCelular, dtNascimento = @dtNascimento, txLogradouro = @txLogradouro, txCEP = @txCEP, txCidade = @txCidade, txBairro = @txBairro, txEstado = @txEstado, txPais = @txPais, txEmail = @txEmail, txSexo = @txSexo " +
                        "WHERE cdPaciente = @cdPaciente", new {
                            txNome = paciente.txNome,
                            txSobrenome = paciente.txSobrenome,
                            txCPF = paciente.txCPF,
                            txTipoSanguineo = paciente.txTipoSanguineo,
                            txTelefone = paciente.txTelefone,
                            txCelular = paciente.txCelular,
                            dtNascimento = paciente.dtNascimento,
                            txLogradouro = paciente.txLogradouro,
                            txCEP = paciente.txCEP,
                            txCidade = paciente.txCidade,
                            txBairro = paciente.txBairro,
                            txEstado = paciente.txEstado,
                            txPais = paciente.txPais,
                            txEmail = paciente.txEmail,
                            txSexo = paciente.txSexo,
                            cdPaciente = Variaveis.IdPaciente
                        });

                    if (linhas == 1)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                throw new Exception("Erro: " + ex.Message);
            }
        }

    }
}
