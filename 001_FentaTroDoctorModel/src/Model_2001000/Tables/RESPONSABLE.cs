/*
 * Declares the RESPONSABLE table model. The constructor names the table, sets CopiarEmpresaBorrar
 * to false, and adds six columns, the primary key on ID_RESPONSABLE and a unique index on
 * COD_RESPONSABLE. A row can therefore be identified by either its id or its code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {
            CopiarEmpresaBorrar = false;

            // CAMPOS_ADICIONALES uses type id 241 and MaxLength -1, which no other column in this
            // folder uses, and it is nullable.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_RESPONSABLE")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_RESPONSABLE" }
            });

            // COD_RESPONSABLE is non-nullable and unique, so two responsables cannot share a code
            // such as "R01".
            Indexes.Add(new ModelIndex("RESPONSABLE_UK")
            {
                IsPrimaryKey = false,
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>() { "COD_RESPONSABLE" }
            });
        }
    }
}
