/*
 * Declares the CPA68 table's schema as data. The constructor passes the name to the ModelTable
 * base, adds 14 columns and then six indexes keyed by column name. ID_CARPETA, ID_CPA68,
 * ID_EMBARQU and RENGL_CARP are non-nullable; RENGL_EMBA is nullable even though it belongs to the
 * unique IX_3.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA68 : ModelTable
    {
        public CPA68() : base("CPA68")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRE_CO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
// IX_0 and IX_1 both start with ID_CARPETA. IX_1 inserts RENGL_CARP as its second key, so after
// the first column the two indexes order rows differently.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA", "ID_EMBARQU", "RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA", "RENGL_CARP", "ID_EMBARQU", "RENGL_EMBA"}});
// IX_2 sorts by COD_ARTICU and then ID_EMBARQU. It is not unique, so one article may appear on
// several lines of the same ID_EMBARQU.
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "ID_EMBARQU"}});
// IX_3 makes each (ID_EMBARQU, RENGL_EMBA) pair unique. CPA69 and CPA71 carry the same pair of
// columns.
Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU", "RENGL_EMBA"}});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA68"}});
        }
    }
}
