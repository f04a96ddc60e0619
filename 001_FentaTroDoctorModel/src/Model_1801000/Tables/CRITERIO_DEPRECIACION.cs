/*
 * Models a one-column table whose only column, CRITERIO_DEPRECIACION, is also its primary key.
 * Each value may therefore appear only once, and the table has no separate id column and no
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION()
            :
            base("CRITERIO_DEPRECIACION")
        {
            base.Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            base.Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "CRITERIO_DEPRECIACION" } });
        }
    }
}
