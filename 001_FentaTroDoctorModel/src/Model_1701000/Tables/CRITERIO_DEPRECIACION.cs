/*
 * Declares a single-column table whose one column, CRITERIO_DEPRECIACION with MaxLength 10 and no
 * nulls, is also its primary key, so each value appears once; it has no surrogate id and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION")
            {
                SystemTypeId = 167, MaxLength = 10, IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>()
                    { "CRITERIO_DEPRECIACION" }
            });
        }
    }
}
