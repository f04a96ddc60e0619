/*
 * Declares CRITERIO_DEPRECIACION as a one-column table whose sole column, named like the table, is
 * also its primary key, so each value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION()
            : base("CRITERIO_DEPRECIACION")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"CRITERIO_DEPRECIACION"}});
        }
    }
}
