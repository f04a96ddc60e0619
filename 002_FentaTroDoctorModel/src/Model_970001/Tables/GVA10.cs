/*
 * Describes the schema of table GVA10 as data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes collections with twelve column definitions and
 * three index definitions. Nothing is queried or checked here. The object only carries names, type
 * ids, lengths, nullability and key layout for whatever code reads a ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA10 : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name, and the compiler does not
        /// tie it to the class name, so the two stay in step only by hand.
        /// </summary>
        public GVA10()
            : base("GVA10")
        {
            Columns.Add(new ModelColumn("DECIMALES") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ID_GVA10 and NRO_DE_LIS are the only non-nullable columns here, and ID_GVA10 alone
            // forms PK_GVA10.
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INCLUY_IMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUY_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVAC") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });

            // Index columns are named by plain strings, so renaming a column above means editing
            // these lists too. IX_0 is unique on NRO_DE_LIS alone, so a second row with NRO_DE_LIS
            // = 5 would break it, while IX_1 on NOMBRE_LIS allows repeats.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOMBRE_LIS" } });
            Indexes.Add(new ModelIndex("PK_GVA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_GVA10" } });
        }
    }
}
