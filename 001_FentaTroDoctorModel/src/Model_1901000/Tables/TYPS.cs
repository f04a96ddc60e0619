/*
 * Declares the TYPS table with seven columns, a unique primary key on ID_TYPS and a separate
 * unique index on NOMBRE_TYP, so each row is distinct both by ID_TYPS and by NOMBRE_TYP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TYPS : ModelTable
    {
        public TYPS()
            : base("TYPS")
        {
            this.Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PROCESO is nullable here, with type id 52 and length 2. TYP declares it
            // non-nullable with type id 56 and length 4, and TYPS defines no foreign key to
            // PROCESO.
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_TYP" } });
            this.Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TYPS" } });
        }
    }
}
