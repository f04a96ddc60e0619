/*
 * Describes the ACT_CNA03_89 table as metadata. The constructor passes the table name to
 * ModelTable, then fills the Columns and Indexes lists it inherits. The layout matches every other
 * ACT_CNA03_ table here apart from the name suffix.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Class ACT_CNA03_89.
    /// </summary>
    public class ACT_CNA03_89: ModelTable
    {
        public ACT_CNA03_89() 
            : base("ACT_CNA03_89") 
        {
Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// This column and N_ASIENTO are the only non-nullable ones. This column alone forms
// PK_ACT_CNA03_89, the only index here with IndexType 1.
Columns.Add(new ModelColumn("ID_ACT_CNA03_89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
// IX_0 already declares N_ASIENTO unique, so each FECHA_AS and N_ASIENTO pair is also distinct,
// even though this index is flagged non-unique. FECHA_AS comes first in its key.
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS" , "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
Indexes.Add(new ModelIndex("PK_ACT_CNA03_89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_89" } });
        }
    }
}
