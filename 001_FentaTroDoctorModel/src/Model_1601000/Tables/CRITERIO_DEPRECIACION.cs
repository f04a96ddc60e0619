/*
 * Models CRITERIO_DEPRECIACION as a one-column table whose only column, a required value up to 10
 * long, is also its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION()
            : base("CRITERIO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "CRITERIO_DEPRECIACION" } });
        }
    }
}
