/*
 * Describes a lookup table keyed by the non-nullable TIPO_LIQUIDACION_HISTORIAL column, which
 * shares its name with the table, plus an optional description with MaxLength 40.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL()
          : base(@"TIPO_LIQUIDACION_HISTORIAL")
        {
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"TIPO_LIQUIDACION_HISTORIAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The key has a single column, so each value appears once.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_LIQUIDACION_HISTORIAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"TIPO_LIQUIDACION_HISTORIAL" }});
        }
    }
}
