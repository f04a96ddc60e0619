/*
 * Declares the TRA45 table schema. The constructor names the table through the base class, adds
 * seven columns, and then adds two unique indexes over the same four columns in different orders,
 * plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA45 : ModelTable
    {
        public TRA45()
            : base("TRA45")
        {
            // ESTADO and FILLER are the only nullable columns, and neither appears in an index.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP is required here, while the N_COMP column declared for TRA37 is nullable.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            
            // IX_0 and IX_1 make the four-column key T_COMP, N_COMP, NRO_RENG, ID unique. IX_1
            // moves ID to the front, and all four columns are required.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "NRO_RENG", "ID" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA45" } });
        }
    }
}
