/*
 * Declares the TEMP_TABLASAENVIAR schema. The constructor names the table through the ModelTable
 * base and adds eight columns and one index, with no primary key and no foreign keys. Its columns
 * match TABLASAENVIAR, except that AX_DESTINO is replaced by AX_RECEPTOR and AX_SHAREDPOINT.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla para almacenar valores relevantes por la cmd TemporizarCambiosEnTablas. Los datos en esta tabla van a ser los que se envien al WebService.
    /// </summary>
    public class TEMP_TABLASAENVIAR : ModelTable
    {
        public TEMP_TABLASAENVIAR() : base("TEMP_TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_RECEPTOR") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("AX_SHAREDPOINT") { IsNullable = true, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("AX_TAREA") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CAMBIO") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("ID_TABLA") { IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TAE") { IsNullable = false, MaxLength = 16, SystemTypeId = 36 });
            Columns.Add(new ModelColumn("TABLA") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });

            // IX_0 is the only index and it is not unique, so this model enforces uniqueness on no
            // column here, ID_TAE included.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "TABLA", "ID_TABLA", "FECHA_CAMBIO" }, IndexType = 2 });
        }
    }
}
