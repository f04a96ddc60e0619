/*
 * Defines a one-column table whose single non-nullable text column, up to 40 long, is also its
 * whole primary key. Each value can therefore appear only once, and the value itself identifies
 * the row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"TIPO_AJUSTE_RETROACTIVO"} });
        }

    }
}
