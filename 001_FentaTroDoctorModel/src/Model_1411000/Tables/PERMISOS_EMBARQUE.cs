/*
 * Models the PERMISOS_EMBARQUE table with five nullable or required columns, a primary key on
 * ID_PERMISOS_EMBARQUE, one three-column unique index and no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA12DE is nullable and has no ForeignKeys entry in this class.
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over ID_GVA12DE, COD_DESPACHO and PAIS_AFIP taken together, in that
            // order, and all three columns are nullable. One COD_DESPACHO may repeat under the
            // same ID_GVA12DE when PAIS_AFIP differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERMISOS_EMBARQUE" } });
        }
    }
}
