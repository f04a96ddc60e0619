/*
 * Models a one-column table whose only column, named like the table, is non-nullable and forms the
 * whole primary key, so each value is stored at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            this.Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") {SystemTypeId = 167, MaxLength = 40, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"TIPO_AJUSTE_RETROACTIVO"}});
        }
    }
}
