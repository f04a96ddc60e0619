/*
 * Records the ACT_CNA03_93 table's columns and indexes for the model. The base constructor is
 * given the table name first, then the inherited Columns and Indexes lists are filled. The table
 * shares its full layout with the other ACT_CNA03_ tables except for the name suffix.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Class ACT_CNA03_93.
    /// </summary>
    public class ACT_CNA03_93: ModelTable
    {
        /// <summary>
        /// Each construction creates new descriptor objects and new index column lists, so
        /// instances do not share these lists.
        /// </summary>
        public ACT_CNA03_93() 
            : base("ACT_CNA03_93") 
        {
Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
// Only this identity column and N_ASIENTO reject nulls. The identity column is the sole key column
// of PK_ACT_CNA03_93.
Columns.Add(new ModelColumn("ID_ACT_CNA03_93") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
// Key order is FECHA_AS then N_ASIENTO. Because N_ASIENTO alone is unique through IX_0, the pair
// is unique as well.
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS" , "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
Indexes.Add(new ModelIndex("PK_ACT_CNA03_93") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_93" } });
        }
    }
}
