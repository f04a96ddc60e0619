/*
 * Describes SELECCIONADO_POR as a one-column table whose only column, of the same name, is also
 * its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SELECCIONADO_POR : ModelTable
    {
        public SELECCIONADO_POR()
            : base("SELECCIONADO_POR")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("SELECCIONADO_POR") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Duplicate values are rejected, since the key is the whole row.
            Indexes.Add(new ModelIndex("PK_SELECCIONADO_POR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "SELECCIONADO_POR" } });
        }

    }
}
