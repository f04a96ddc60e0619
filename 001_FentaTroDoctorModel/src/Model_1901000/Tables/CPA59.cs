/*
 * Defines table CPA59, keyed by the int ID_CPA59. Its IX_0 over COD_PROVEE, T_COMP_INT, N_COMP_INT
 * and N_RENGLON is not unique, so repeated combinations of those columns are allowed and only the
 * primary key separates such rows.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using FentaTro.Sql;
    using System.Collections.Generic;

    public class CPA59 : ModelTable
    {
        public CPA59() :

            base("CPA59")
        {
            base.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, IsNullable = true, MaxLength = 10 });
            base.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            base.Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            // Type 62 is SQL Server's float, stored in 8 bytes, so N_COMP_INT is a floating-point
            // number rather than text or an integer. N_RENGLON below is a smallint.
            base.Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            base.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            base.Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            base.Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA59" } });
        }
    }
}
