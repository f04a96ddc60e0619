/*
 * Describes TIPO_AJUSTE_RETROACTIVO as one non-nullable text column of length 40 that is also the
 * whole primary key, so each row is just one distinct value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base("TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn("TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_AJUSTE_RETROACTIVO" } });
        }
    }
}
