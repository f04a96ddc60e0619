/*
 * Declares TIPO_LIQUIDACION_HISTORIAL, a lookup table whose non-nullable code column is the whole
 * primary key, plus an optional description with MaxLength 40. It declares no foreign key, so
 * nothing here links this code to TIPO_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_LIQUIDACION_HISTORIAL: ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL(): base("TIPO_LIQUIDACION_HISTORIAL")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"TIPO_LIQUIDACION_HISTORIAL"} });

        }
    } //  TIPO_LIQUIDACION_HISTORIAL
}
