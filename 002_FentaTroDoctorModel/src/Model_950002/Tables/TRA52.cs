/*
 * Describes table TRA52 to the model: five columns and two indexes, with at most one row per
 * COD_REPART.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA52 : ModelTable
    {
        public TRA52()
            : base("TRA52")
        {
            Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // RENDIDO and SALDO share type id 106 and length 13 with the COMISION columns of TRA46
            // and TRA47. Both are nullable.
            Columns.Add(new ModelColumn("RENDIDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The unique index on non-null COD_REPART limits the table to one row per COD_REPART.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_REPART" } });
            Indexes.Add(new ModelIndex("PK_TRA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA52" } });
            }
    }
}
