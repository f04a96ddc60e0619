/*
 * Describes table CPA136 as data. The constructor passes the table name to the base class, then
 * fills Columns with each column's type id, maximum length and nullability, and Indexes with their
 * key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136()
            : base("CPA136")
        {
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 lets each COD_PERFIL and TALONARIO pair appear once: "P1" with 3 may occur
            // once, and "P1" with 4 counts as a different pair. IX_1 lists the same two columns in
            // reverse order and is not unique.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PERFIL", "TALONARIO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "COD_PERFIL" } });
            // ID_CPA136 is the only non-nullable column and the only primary-key column.
            this.Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA136" } });
        }
    }
}
