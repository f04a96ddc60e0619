/*
 * Declares USUARIO_PERFIL_NOTA_CREDITO, pairing a USUARIO with a COD_PERFIL text code under a
 * numeric primary key. Unlike the other user-profile tables shown, it declares no foreign keys, so
 * this descriptor does not tie the profile code to another table.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

// Script generado, no editar
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        /// <summary>
        /// Constructor, carga las columns, intencies y foreign keys de USUARIO_PERFIL_NOTA_CREDITO
        /// </summary>
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 and IX_1 hold the same two columns in opposite order. Both enforce the same
            // uniqueness of each code-user pair, and each column leads one of the two indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_USUARIO_PERFIL_NOTA_CREDITO" } });
        }
    }
}
