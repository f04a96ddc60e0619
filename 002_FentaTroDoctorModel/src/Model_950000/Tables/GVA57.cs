/*
 * Declares table GVA57 with seven columns, a non-unique index on NUMERO and RENGLON, and a primary
 * key on ID_GVA57. Every column apart from ID_GVA57 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA57 : ModelTable
    {
        public GVA57() : base("GVA57")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA57") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 is not unique, so the same NUMERO and RENGLON pair can repeat, for instance on
            // rows with different COD_COSTO values. Only ID_GVA57 tells such rows apart.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO", "RENGLON" } });
            this.Indexes.Add(new ModelIndex("PK_GVA57") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA57" } });
        }
    }
}
