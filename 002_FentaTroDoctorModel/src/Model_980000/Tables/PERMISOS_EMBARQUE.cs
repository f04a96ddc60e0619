/*
 * Describes the PERMISOS_EMBARQUE table with five columns, a unique index over three of them and
 * the primary key, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over ID_GVA12DE, COD_DESPACHO and PAIS_AFIP taken together, and all
            // three are nullable; one or two of these values may repeat as long as the full triple
            // differs.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" }, IsUnique = true, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { Columns = new List<string>() { "ID_PERMISOS_EMBARQUE" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
        }
    }
}
