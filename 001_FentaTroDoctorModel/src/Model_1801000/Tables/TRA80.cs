/*
 * Declares the shape of table TRA80: the constructor passes "TRA80" to the ModelTable base, then
 * appends nine ModelColumn descriptors to Columns and four ModelIndex descriptors to Indexes. Each
 * column records a numeric SystemTypeId, a MaxLength and a nullability flag. Each index names its
 * key columns with the same strings used for the column names, so renaming a column means editing
 * the index lists too. ID_TRA80 is the only non-nullable column and the only key of the primary
 * index.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            // Columns are appended in alphabetical name order, with underscores sorting ahead of
            // letters, not grouped by type or role.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            
            Columns.Add(new ModelColumn("DET_PROMO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            Columns.Add(new ModelColumn("ID_TRA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Columns.Add(new ModelColumn("MENSAJE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            
            Columns.Add(new ModelColumn("MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOZO" } });
            
            // IX_2 has two keys with MESA first, so its entries order by MESA and use CODIGO only
            // to separate rows that share a MESA value.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MESA", "CODIGO" } });
            
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey set. The
            // three IX_ indexes all use IndexType 2 and are non-unique, so repeated TIPO, MOZO or
            // MESA-plus-CODIGO values are allowed.
            Indexes.Add(new ModelIndex("PK_TRA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA80" } });
        }
    }
}
