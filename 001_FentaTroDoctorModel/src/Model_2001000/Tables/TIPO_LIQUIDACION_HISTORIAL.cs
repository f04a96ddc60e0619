/*
 * Declares the two-column TIPO_LIQUIDACION_HISTORIAL table, keyed on its
 * TIPO_LIQUIDACION_HISTORIAL column, with an optional description and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL()
            : base("TIPO_LIQUIDACION_HISTORIAL")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2 });
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL" } });
        }
    }
}
