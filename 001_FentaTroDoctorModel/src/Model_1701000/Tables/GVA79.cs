/*
 * Declares the GVA79 table with the same four columns and index column lists as GVA74 and GVA76,
 * except that COD_PERFIL and USUARIO are nullable here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Neither IX_0 nor IX_1 is unique, so unlike in GVA74 and GVA76, the same COD_PERFIL
            // and USUARIO pair may appear in several rows.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, Columns = new List<string> { "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, Columns = new List<string> { "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA79" } });
        }
    }
}
