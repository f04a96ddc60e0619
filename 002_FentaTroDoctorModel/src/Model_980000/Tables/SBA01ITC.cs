/*
 * Describes the SBA01ITC table. Of its five columns, CODE, IDFOLDER and the key ID_SBA01ITC are
 * required, and five indexes are declared with no foreign keys.
 */
#nullable disable

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// SBA01ITC Table Definition
    /// </summary>
    public class SBA01ITC : ModelTable
    {
        /// <summary>
        /// Constructor of SBA01ITC
        /// </summary>
        public SBA01ITC() : base ("SBA01ITC")
        {
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            
            // IX_0 and IX_1 cover the same two columns in opposite order. Both enforce that a
            // given IDFOLDER and CODE pair appears only once, and each serves lookups that start
            // from its own first column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER", "CODE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODE", "IDFOLDER" } });
            // IX_2 indexes IDFOLDER alone, the same leading column as IX_0 but without uniqueness.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDFOLDER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODEA" } });
            Indexes.Add(new ModelIndex("PK_SBA01ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA01ITC" } });
        }
    }
}
