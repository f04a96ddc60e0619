/*
 * Declares the TABLA schema as data. The constructor passes the table name to the ModelTable base,
 * then adds eight column descriptions and two index descriptions, with no foreign keys. Nothing is
 * read or written here: the object only records names, nullability, lengths, type ids and key
 * rules for other code to consume.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Define el tipo y las unidades de medida de los parámetros utilizados en la base.
    /// </summary>
    public class TABLA : ModelTable
    {
        public TABLA() : base("TABLA")
        {
            // Both CANT_DECIMAL columns and UNIDAD_VALOR1 are non-nullable, while UNIDAD_VALOR2
            // may be null, so a row needs only its first unit filled.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { IsNullable = false, MaxLength = 2, SystemTypeId = 52 });
            Columns.Add(new ModelColumn("COD_TABLA") { IsNullable = false, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESC_TABLA") { IsNullable = true, MaxLength = 40, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_TABLA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { IsNullable = false, MaxLength = 15, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { IsNullable = true, MaxLength = 15, SystemTypeId = 167 });

            Indexes.Add(new ModelIndex("PK_TABLA") { IsUnique = true, Columns = new List<string> { "ID_TABLA" }, IndexType = 1, IsPrimaryKey = true });
            Indexes.Add(new ModelIndex("TABLA_UK") { IsUnique = true, Columns = new List<string> { "COD_TABLA" }, IndexType = 2 });
        }
    }
}
