/*
 * Describes table REA26 with eight columns and two indexes. IX_0 is unique across five columns:
 * four non-nullable ones plus the nullable BORRADANUE. So two rows may share COD_LEGAJO,
 * FECHA_RESU, FECHA and HORA only if BORRADANUE differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{

    public class REA26 : ModelTable
    {
        public REA26():base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REA26") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Apart from FILLER and ID_REA26, ORIGEN is the only column left out of IX_0.
            Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 lists FECHA_RESU before FECHA, the reverse of their order in the column list
            // above.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU", "FECHA", "HORA", "BORRADANUE" } });
            Indexes.Add(new ModelIndex("PK_REA26") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA26" } });
        }
    }
}
