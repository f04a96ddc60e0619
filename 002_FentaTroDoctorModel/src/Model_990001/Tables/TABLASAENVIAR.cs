/*
 * Declares the TABLASAENVIAR schema. The constructor names the table through the ModelTable base
 * and adds seven columns and two indexes, with no foreign keys. Only ID_TAE is required; every
 * other column accepts null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Tabla para EXPORTACION de datos, para enviar. Se registran los cambios en la base que forman parte de tablas parametricas
    /// </summary>
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            Columns.Add(new ModelColumn("AX_DESTINO") { IsNullable = true, MaxLength = -1, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("AX_TAREA") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("CAMBIO") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { IsNullable = true, MaxLength = 8, SystemTypeId = 61 });
            Columns.Add(new ModelColumn("ID_TABLA") { IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TAE") { IsNullable = false, MaxLength = 16, SystemTypeId = 36 });
            Columns.Add(new ModelColumn("TABLA") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });

            // IX_0 is not unique, so the same TABLA, ID_TABLA and FECHA_CAMBIO combination can be
            // recorded more than once. Uniqueness comes only from the ID_TAE primary key.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "TABLA", "ID_TABLA", "FECHA_CAMBIO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR") { IsUnique = true, Columns = new List<string> { "ID_TAE" }, IndexType = 1, IsPrimaryKey = true });
        }
    }
}
