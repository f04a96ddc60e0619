/*
 * Declares the column and index layout of table STA31 as a ModelTable. Each column records a type
 * id, a maximum length and nullability. Two unique secondary indexes cover the same column pair,
 * and the primary key sits on ID_STA31.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// PERFILES_USRIO
    /// </summary>
    public class STA31 : ModelTable
    {
        public STA31() : base("STA31")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA31 is non-nullable and is the only column of PK_STA31 below.
            Columns.Add(new ModelColumn("ID_STA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 are both unique over COD_PERFIL and USUARIO in opposite orders.
            // Uniqueness of either pair already implies the other, so IX_1 adds an index order led
            // by USUARIO.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_STA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA31" } });
        }
    }
}
