/*
 * Declares the layout of table TRA07 as data. The constructor passes the name to ModelTable, then
 * adds ten column definitions and three indexes to its Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA07 : ModelTable
    {
        public TRA07() : base("TRA07")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // COD_MOZO and T_COMP are required, while N_COMP is nullable, yet all three together
            // form the unique key IX_0 below.
            this.Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, IsNullable = false, MaxLength = 3 });
            // This key is unique over mozo, voucher type and number together. The row with mozo
            // "01", type "ABC" and number "0001" may exist once, while the same number under
            // another mozo or type is a separate, allowed row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE" } });
            // Primary key on ID_TRA07 alone. In this table IndexType 1 appears only here; every
            // other index uses 2.
            this.Indexes.Add(new ModelIndex("PK_TRA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA07" } });
        }
    }
}
