/*
 * Reads and writes rows of the usuario table over the main connection. Both lookups leave out the
 * row whose login is 'admin'. Passwords are stored as the hash from Util.RetonarHash with MD5: Add
 * always hashes, while Edit hashes unless Util.IsMD5 accepts the value as a hash already. Add
 * stores the new row's identity in Variaveis.IdUsuario, and Edit updates the row whose code is in
 * that same variable, so the order of calls decides which row Edit changes. Errors are rethrown as
 * a plain Exception with "Erro: " before the message.
 */
using WelsaTra.Model;
using Dapper;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;
using System.Security.Cryptography;

namespace WelsaTra.Controller
{
    public class UsuarioDAO
    {
        public List<Usuario> Listar(string filtro, string campo)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // campo goes into the SQL text as a column name; filtro is a parameter wrapped
                    // in %. Because of the login filter, the admin account never appears in the
                    // list.
                    string SQL = "select cdUsuario, txClinica, txNome, txSobrenome, txLogin, txTelefone, txCelular, txSenha, txCRM, txLogradouro, txEmail, txCEP, txCidade, txBairro, txEstado, txPais, md5 from usuario where txLogin <> 'admin' and " + campo + " like @filtro";

                    return sqlConnection.Query<Usuario>(SQL, new { filtro = "%" + filtro + "%" }).ToList();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public Usuario Get(string id)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    string SQL = "select cdUsuario, txClinica, txNome, txSobrenome, txLogin, txTelefone, txCelular, txSenha, txCRM, txLogradouro, txEmail, txCEP, txCidade, txBairro, txEstado, txPais, md5 from usuario where txLogin <> 'admin' and cdUsuario = @id";

                    // Returns null both when no row has this code and when the code belongs to the
                    // admin account.
                    return sqlConnection.Query<Usuario>(SQL, new { id }).FirstOrDefault();

                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public bool Add(Usuario Usuario)
        {
            int rowsAffected = 0;

            string Hash = null;

            try
            {
                MD5 md5Hash = MD5.Create();

                // Only the hash is written to the database. Usuario.txSenha is not changed by this
                // method.
                Hash = Util.RetonarHash(md5Hash, Usuario.txSenha);

                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // The insert and SCOPE_IDENTITY run as one batch, so the scalar is the
                    // identity created by this insert.
                    int cdUsuario = sqlConnection.ExecuteScalar<int>("INSERT INTO usuario(txClinica, txNome, txSobrenome, txLogin, txSenha, txTelefone, txCelular, txCRM, txLogradouro, txCEP, txCidade, txBairro, txEstado, txPais, txEmail) VALUES " +
                                                            "(@txClinica, @txNome, @txSobrenome, @txLogin, @txSenha, @txTelefone, @txCelular, @txCRM, @txLogradouro, @txCEP, @txCidade, @txBairro, @txEstado, @txPais, @txEmail); SELECT CAST(SCOPE_IDENTITY() as int)",
                        new
                        {
                            Usuario.txClinica,
                            Usuario.txNome,
                            Usuario.txSobrenome,
                            Usuario.txLogin,
                            txSenha = Hash,
                            Usuario.txTelefone,
                            Usuario.txCelular,
                            Usuario.txCRM,
                            Usuario.txLogradouro,
                            Usuario.txCEP,
                            Usuario.txCidade,
                            Usuario.txBairro,
                            Usuario.txEstado,
                            Usuario.txPais,
                            Usuario.txEmail,
                        });
                    // A positive identity counts as success; a result of 0 makes Add return false
                    // and leaves Variaveis.IdUsuario unchanged.
                    rowsAffected = cdUsuario > 0 ? 1 : 0;
                    // The new user becomes the one shown, as Edit writes the user in Variaveis.IdUsuario.
                    if (rowsAffected == 1) Variaveis.IdUsuario = cdUsuario.ToString();

                    return rowsAffected == 1;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
        public bool Edit(Usuario Usuario)
        {
            int rowsAffected = 0;

            string Hash = null;

            try
            {
                // A value that is already a hash, such as one read through Get and saved
                // unchanged, is stored as is rather than hashed again.
                if (Util.IsMD5(Usuario.txSenha)) Hash = Usuario.txSenha;
                else
                {
                    MD5 md5Hash = MD5.Create();
                    Hash = Util.RetonarHash(md5Hash, Usuario.txSenha);
                }

                using (SqlConnection sqlConnection = new SqlConnection(Variaveis.StringConnection))
                {
                    // The row is chosen by Variaveis.IdUsuario, not by any field of the Usuario
                    // passed in. The admin exclusion used by the reads is not applied here.
                    rowsAffected = sqlConnection.Execute("UPDATE usuario SET txClinica = @txClinica, txNome = @txNome, txSobrenome = @txSobrenome, txLogin = @txLogin, " +
                                                            "txSenha = @txSenha, txTelefone = @txTelefone, txCelular = @txCelular, txCRM = @txCRM, txLogradouro = @txLogradouro, txCEP = @txCEP, " +
                                                            "txCidade = @txCidade, txBairro = @txBairro, txEstado = @txEstado, txPais = @txPais, txEmail = @txEmail " +
                                                            "WHERE cdUsuario = @cdUsuario",
                        new
                        {
                            Usuario.txClinica,
                            Usuario.txNome,
                            Usuario.txSobrenome,
                            Usuario.txLogin,
                            txSenha = Hash,
                            Usuario.txTelefone,
                            Usuario.txCelular,
                            Usuario.txCRM,
                            Usuario.txLogradouro,
                            Usuario.txCEP,
                            Usuario.txCidade,
                            Usuario.txBairro,
                            Usuario.txEstado,
                            Usuario.txPais,
                            Usuario.txEmail,
                            cdUsuario = Variaveis.IdUsuario
                        });

                    // False when no row has the code in Variaveis.IdUsuario, for example when it
                    // is empty or stale.
                    return rowsAffected == 1;
                }
            }
            catch (Exception e)
            {
                throw new Exception("Erro: " + e.Message);
            }
        }
    }
}
