/*
 * Describes the REA27 table: the constructor names it through ModelTable, then adds ten column
 * descriptors and three index descriptors. ID_REA27 is the only required column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class REA27 : ModelTable
    {
        public REA27()
            : base("REA27")
        {
            // APLICADO and COD_CONCEP have the same type id and lengths (1 and 6) as in REA25.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true, });
Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true, });
Columns.Add(new ModelColumn("DESH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
Columns.Add(new ModelColumn("HASH"){SystemTypeId = 167, MaxLength = 4, IsNullable = true, });
Columns.Add(new ModelColumn("ID_REA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
// Unlike the COD_LEGAJO and FECHA_RESU indexes in REA22, REA23 and REA28, IX_0 here is not unique.
// Any number of rows may share that pair, and either column may be null.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_LEGAJO", "FECHA_RESU", }, });
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEP", }, });
Indexes.Add(new ModelIndex("PK_REA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_REA27", }, });
        }
    }
}
