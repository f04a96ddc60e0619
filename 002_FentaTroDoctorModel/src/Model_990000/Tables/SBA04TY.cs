/*
 * Describes the SBA04TY table, which the constructor names through ModelTable. It adds six
 * columns, a unique IX_0 on COD_COMP, N_COMP and BARRA, and the primary key on ID_SBA04TY, and
 * declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SBA04TY : ModelTable
    {
        public SBA04TY() : base ("SBA04TY")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // SBA04's IX_1 covers the same three columns, but this index is unique and all three
            // columns are required here, so each triple appears at most once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_COMP", "N_COMP", "BARRA" }) });
			Indexes.Add(new ModelIndex("PK_SBA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SBA04TY" }) });
        }
    }
}
