/*
 * Declares the REA16 table for the model. The constructor names it through the ModelTable base and
 * adds eight columns and three indexes. COD_GRUPO, COD_CONCEP and COD_BASICO are all nullable
 * here, and only the primary key is declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class REA16 : ModelTable
    {
        public REA16() : base("REA16")
        {
			Columns.Add(new ModelColumn("COD_BASICO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_REA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INTEGRA_FA, INTEGRA_HS and INTEGRA_TA share type id 104 with MaxLength 1.
			Columns.Add(new ModelColumn("INTEGRA_FA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INTEGRA_HS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("INTEGRA_TA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // IX_0 is not unique, so the same COD_GRUPO, COD_CONCEP and COD_BASICO combination may
            // repeat. IX_1 gives COD_CONCEP an index of its own where it is the leading column,
            // since in IX_0 it comes second.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_GRUPO", "COD_CONCEP", "COD_BASICO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_REA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA16" } });
        }
    }
}
