/*
 * Captures the ACT_CNA03_99 table layout as ModelTable metadata. After the base constructor takes
 * the table name, the constructor appends ten columns and four indexes. The layout is the same as
 * in the sibling ACT_CNA03_ tables apart from the suffix in three names.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Class ACT_CNA03_99.
    /// </summary>
    public class ACT_CNA03_99: ModelTable
    {
        /// <summary>
        /// Each instance rebuilds its descriptors, and nothing here is shared with the sibling
        /// classes. Any change to the layout has to be repeated in each of them.
        /// </summary>
        public ACT_CNA03_99() 
            : base("ACT_CNA03_99") 
        {
Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_ACT_CNA03_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

// IX_0 is the only unique index besides the primary key. It declares N_ASIENTO, which is
// non-nullable, unique.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS" , "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
// This primary key covers only ID_ACT_CNA03_99 and is the only entry using IndexType 1.
Indexes.Add(new ModelIndex("PK_ACT_CNA03_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_99" } });
        }
    }
}
