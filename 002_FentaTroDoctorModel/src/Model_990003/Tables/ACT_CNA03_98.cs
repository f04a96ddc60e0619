/*
 * Sets up the ACT_CNA03_98 table description for ModelTable. The base constructor receives the
 * name first, then the column and index descriptors follow. The column types, lengths, nullability
 * and indexes match the other ACT_CNA03_ tables, with only the suffix differing.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Class ACT_CNA03_98.
    /// </summary>
    public class ACT_CNA03_98: ModelTable
    {
        public ACT_CNA03_98() 
            : base("ACT_CNA03_98") 
        {
Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
// CTE and MON_CTE are both nullable with type 104 and length 1.
Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// This identity column is not nullable and is the lone key column of PK_ACT_CNA03_98, which is the
// only entry flagged IsPrimaryKey.
Columns.Add(new ModelColumn("ID_ACT_CNA03_98") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS" , "N_ASIENTO" } });
// The FECHA_VAL index is single-column. FECHA_AS is indexed only as the leading key of IX_1.
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
Indexes.Add(new ModelIndex("PK_ACT_CNA03_98") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_98" } });
        }
    }
}
