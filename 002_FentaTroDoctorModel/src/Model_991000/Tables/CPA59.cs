/*
 * Defines table CPA59: the constructor passes the name to the base class and adds eight column
 * definitions and two index definitions to the inherited lists. Index entries refer to columns by
 * name, so they must match the names added here.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA59 : ModelTable
    {
        public CPA59()
            : base("CPA59")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CPA59 is the only non-nullable column in this table.
            Columns.Add(new ModelColumn("ID_CPA59") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 chains four columns in this order and is not unique, so several rows may share
            // the whole combination.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "T_COMP_INT", "N_COMP_INT", "N_RENGLON" } });
            // The primary key rests on ID_CPA59 alone.
            Indexes.Add(new ModelIndex("PK_CPA59") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA59" } });
        }
    }
}
