/*
 * Supplies ModelTable with the ACT_CNA03_92 table layout. After the name goes to the base, the
 * constructor appends ten columns and four indexes. Apart from the suffix in three names, the
 * layout is identical to the other ACT_CNA03_ tables.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Class ACT_CNA03_92.
    /// </summary>
    public class ACT_CNA03_92: ModelTable
    {
        public ACT_CNA03_92() 
            : base("ACT_CNA03_92") 
        {
Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
// FECHA_AS and FECHA_VAL share type 61 and length 8 and may both be null. Each appears in an index
// below.
Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
Columns.Add(new ModelColumn("ID_ACT_CNA03_92") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

// This index declares N_ASIENTO unique across rows. As a result, IX_1, whose key starts with
// FECHA_AS and ends with N_ASIENTO, cannot hold a repeated pair despite IsUnique being false.
Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS" , "N_ASIENTO" } });
Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VAL" } });
// This is the only entry with IsPrimaryKey set. Its sole column is ID_ACT_CNA03_92, declared
// non-nullable above.
Indexes.Add(new ModelIndex("PK_ACT_CNA03_92") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA03_92" } });
        }
    }
}
