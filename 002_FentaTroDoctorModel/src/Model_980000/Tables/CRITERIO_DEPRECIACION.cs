/*
 * Defines the CRITERIO_DEPRECIACION table. Its single required column of the same name is also the
 * primary key, so each value appears once and there is no surrogate ID column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>Criterio de depreciación</summary>
    public class CRITERIO_DEPRECIACION : ModelTable
    {
        public CRITERIO_DEPRECIACION() : base("CRITERIO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("CRITERIO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_CRITERIO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "CRITERIO_DEPRECIACION" } });
        }
    }

}
