/*
 * Describes PERMISOS_EMBARQUE, a table keyed by ID_PERMISOS_EMBARQUE with three optional data
 * columns. A unique index spans those three data columns, and the table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_GVA12DE has no foreign key here, so this definition does not tie its values to
            // any other table.
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The uniqueness is on the triple, so one ID_GVA12DE may appear many times as long as
            // COD_DESPACHO or PAIS_AFIP differs. All three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" } });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PERMISOS_EMBARQUE" } });
        }
    }
}
