/*
 * Describes the table ACT_CNA03_96 as plain data. The constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with ten column definitions
 * and four index definitions. Each entry records a name, a SystemTypeId, a MaxLength and whether
 * nulls are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA03_96 : ModelTable
    {
        public ACT_CNA03_96()
            : base("ACT_CNA03_96")
        {
            Columns.Add(new ModelColumn("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The primary key PK_ACT_CNA03_96 below indexes only this column, and the column may
            // not be null. Its name carries the table suffix, so a copy of this class for another
            // suffix must rename the column and the key together.
            Columns.Add(new ModelColumn("ID_ACT_CNA03_96") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 makes N_ASIENTO unique on its own. IX_1 below is declared non-unique, but it
            // still can never hold two rows with the same (FECHA_AS, N_ASIENTO) pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "N_ASIENTO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_VAL"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_96") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA03_96"}});
        }
    }
}
