/*
 * Describes the MATRIZ_SUELDO table, with the same column names as MATRIZ minus CANT_DECIMAL_RANGO
 * and with different types and nullability for some of them. The constructor adds columns, then a
 * unique code index and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Declares no foreign keys, so none of its columns is tied to another table here.
    /// </summary>
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO()
            : base("MATRIZ_SUELDO")
        {
            // Nullable here, while the same columns in MATRIZ are required.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Stored with type id 56 and MaxLength 4, unlike the type id 106 version in MATRIZ.
            this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Required here, while in MATRIZ the same column may be null.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Unique on COD_MATRIZ only within this table; the same code may also appear in
            // MATRIZ.
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MATRIZ" } });
            // ID_MATRIZ_SUELDO is the key, not ID_MATRIZ as in MATRIZ.
            this.Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
        }
    }
}
