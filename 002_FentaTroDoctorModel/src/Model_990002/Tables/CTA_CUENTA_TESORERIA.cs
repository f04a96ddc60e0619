/*
 * Builds the in-memory description of table CTA_CUENTA_TESORERIA. The constructor hands the table
 * name to ModelTable, then fills Columns and Indexes with one entry per column and per index, and
 * adds no foreign keys. Every entry is a fixed literal, so each new instance carries the same
 * definition and nothing is read at run time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_CUENTA_TESORERIA : ModelTable
    {
        public CTA_CUENTA_TESORERIA() : base("CTA_CUENTA_TESORERIA")
        {
            Columns.Add(new ModelColumn("AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CTA_CUENTA_TESORERIA and ID_CTA_CUENTA_TESORERIA are the only columns declared
            // non-nullable, and both back unique indexes below.
            Columns.Add(new ModelColumn("COD_CTA_CUENTA_TESORERIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CTA_CUENTA_TESORERIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 makes the code a unique key beside the ID primary key, while IX_1 lets
			// descriptions repeat. IndexType 1 is given only to the primary key and 2 to the rest,
			// a split each of these table classes keeps.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA_CUENTA_TESORERIA"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_CTA_CUENTA_TESORERIA"}});
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_TESORERIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_CUENTA_TESORERIA"}});
        }
    }
}
