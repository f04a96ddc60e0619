/*
 * Describes table PERMISOS_EMBARQUE with CopiarEmpresaBorrar set to true, five columns, a
 * three-column unique index and the primary key. No foreign keys are declared, so ID_GVA12DE has
 * no constraint in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PERMISOS_EMBARQUE : ModelTable
    {
        public PERMISOS_EMBARQUE() : base("PERMISOS_EMBARQUE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_DESPACHO") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PERMISOS_EMBARQUE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PAIS_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Uniqueness covers the whole triple: two rows may share ID_GVA12DE and COD_DESPACHO
            // if their PAIS_AFIP differs. All three columns are nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_GVA12DE", "COD_DESPACHO", "PAIS_AFIP" }
            });
            Indexes.Add(new ModelIndex("PK_PERMISOS_EMBARQUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PERMISOS_EMBARQUE" }
            });
        }
    }
}
