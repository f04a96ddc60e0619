/*
 * Builds the layout of table REA13 in its constructor by filling the Columns and Indexes
 * collections inherited from ModelTable. Rows carry a surrogate key in ID_REA13 and a second
 * unique key over three other columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA13 : ModelTable
    {
        public REA13() : base("REA13")
        {
            // COD_HORARI and N_RENGLON are required, but N_REN_EX, the third column of the IX_0
            // key, is nullable.
            Columns.Add(new ModelColumn("COD_HORARI") {SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HORA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA13") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_REN_EX") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_EXTRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // Index columns are named by plain strings, so renaming any of these three columns
            // above also means changing this list; the order given is the key order.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_HORARI", "N_RENGLON", "N_REN_EX"}});
            Indexes.Add(new ModelIndex("PK_REA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_REA13"}});
        }
    }
}
