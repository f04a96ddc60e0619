/*
 * Declares table TRA81 by passing "TRA81" to ModelTable, then filling Columns with eleven column
 * descriptors and Indexes with three index descriptors. IsNullable is false only for ID_TRA81, so
 * every other column accepts null. Each of the two secondary indexes covers a single column and is
 * non-unique, so ORIGEN and TIPO values may repeat across rows. A row is identified only through
 * ID_TRA81 and PK_TRA81.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class TRA81 : ModelTable
    {
        public TRA81() : base("TRA81")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // CUB_MAYOR and CUB_MENOR share SystemTypeId 62 with MaxLength 8. Every SystemTypeId
            // 106 column here, such as CANTIDAD, IMPORTE and UNI_CUENTA, uses MaxLength 13.
            Columns.Add(new ModelColumn("CUB_MAYOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("CUB_MENOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            Columns.Add(new ModelColumn("ID_TRA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Columns.Add(new ModelColumn("MON_CUENTA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            Columns.Add(new ModelColumn("UNI_CUENTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN" } });
            
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO" } });
            
            // PK_TRA81 has ID_TRA81 as its single key. As strings, the IX_ names sort before PK_,
            // which matches the order in which the indexes are appended.
            Indexes.Add(new ModelIndex("PK_TRA81") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA81" } });
        }
    }
}
