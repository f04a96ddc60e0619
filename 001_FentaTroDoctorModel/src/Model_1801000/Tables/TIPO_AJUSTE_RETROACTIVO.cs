/*
 * Describes a one-column table whose only column, also named TIPO_AJUSTE_RETROACTIVO, is a
 * non-nullable type id 167 value of up to 40 long. That column is itself the primary key, so each
 * value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TIPO_AJUSTE_RETROACTIVO : ModelTable
    {
        public TIPO_AJUSTE_RETROACTIVO() : base(@"TIPO_AJUSTE_RETROACTIVO")
        {
            Columns.Add(new ModelColumn(@"TIPO_AJUSTE_RETROACTIVO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_AJUSTE_RETROACTIVO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"TIPO_AJUSTE_RETROACTIVO" } });
        }
    }
}
