/*
 * Describes TIPO_AJUSTE_RETROACTIVO, whose single column has the same name as the table and is
 * also its primary key. Each row is therefore just a distinct, required value of up to 40
 * characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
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
