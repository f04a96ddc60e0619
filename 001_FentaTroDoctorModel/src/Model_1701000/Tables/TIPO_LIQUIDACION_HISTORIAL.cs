/*
 * Models TIPO_LIQUIDACION_HISTORIAL with a required key column under PK_TIPO_LIQUIDACION_HISTORIAL
 * and a nullable description of up to 40. No foreign key links it to TIPO_LIQUIDACION.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TIPO_LIQUIDACION_HISTORIAL : ModelTable
    {
        public TIPO_LIQUIDACION_HISTORIAL() 
            : base("TIPO_LIQUIDACION_HISTORIAL")
        {
			Columns.Add(new ModelColumn("DESC_TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_HISTORIAL") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL" } });
        }
    }
}
