/*
 * Builds the SBA50 table model: seven columns, four non-unique lookup indexes and a primary key on
 * ID_SBA50, with no foreign keys. ID_SBA50 is the only column declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA50: ModelTable
    {
        public SBA50() : base("SBA50")
        {
            Columns.Add(new ModelColumn("COD_HOST") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTAS_MAX") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TARJETA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // None of IX_0 to IX_3 is unique, so repeated TARJ_POS or TARJETA values and repeated
            // column combinations are all allowed. Only PK_SBA50 keeps rows distinct.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TARJETA" } });
            // IX_2 and IX_3 both end in TARJ_POS but start with ID_TERMINAL_POS and COD_HOST
            // respectively, and each index keeps its columns in the order listed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TERMINAL_POS", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_HOST", "TARJ_POS" } });
            Indexes.Add(new ModelIndex("PK_SBA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA50" } });
        }
    }
}
