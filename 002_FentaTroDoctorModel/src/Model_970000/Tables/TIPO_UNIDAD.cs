/*
 * Declares TIPO_UNIDAD, a one-column table whose text value is itself the primary key. Each
 * TIPO_UNIDAD value is stored once and has no separate numeric id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_UNIDAD: ModelTable
    {
        public TIPO_UNIDAD(): base("TIPO_UNIDAD")
        {
            Columns.Add(new ModelColumn("TIPO_UNIDAD") { SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_UNIDAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_UNIDAD"} });

        }
    } //  TIPO_UNIDAD
}
