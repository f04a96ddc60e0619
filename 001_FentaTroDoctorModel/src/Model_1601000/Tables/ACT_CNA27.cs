/*
 * Declares table ACT_CNA27, whose columns and indexes match those of ACT_CNA40 entry for entry.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA27 : ModelTable
    {
        public ACT_CNA27() :
            base("ACT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_COSTO is declared with type id 106 and MaxLength 13, the same declaration as
            // PORC_COSTO in ACT_CNA28.
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The unique pair is (COD_REGLA, COD_COSTO): one COD_REGLA may list many COD_COSTO
            // values, each only once. COD_COSTO is nullable while COD_REGLA is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA27" } });

        }
    }
}
