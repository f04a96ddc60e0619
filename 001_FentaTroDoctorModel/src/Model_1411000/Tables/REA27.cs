/*
 * Describes REA27 the same way as the other tables in this group. Unlike REA26, every column
 * except ID_REA27 is nullable, and no index other than the primary key is unique, so any
 * COD_LEGAJO and FECHA_RESU pair may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA27 : ModelTable
	{
        public REA27() : base("REA27")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This column is spelled BORRADONUE, whereas REA26 and REA30 spell it BORRADANUE. Code
            // that matches columns by name across these tables must use each spelling exactly as
            // written.
            Columns.Add(new ModelColumn("BORRADONUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // DESH and HASH share SystemTypeId 167 and length 4.
            Columns.Add(new ModelColumn("DESH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASH") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 covers the same two columns that REA23 and REA28 keep unique, but here it
            // allows duplicates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU"}});
            // IX_1 indexes COD_CONCEP on its own, as IX_1 does in REA25.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_REA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA27"}});
        }
    }
}
