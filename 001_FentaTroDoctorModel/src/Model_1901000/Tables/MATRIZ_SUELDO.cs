/*
 * Declares the MATRIZ_SUELDO table model with eleven columns, two indexes and no foreign keys; its
 * column set overlaps MATRIZ but differs in several definitions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// GalsaTia.SpsAdministracionRH - 1.9.1000 - Matriz de Sueldo
    /// </summary>
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
            // Unlike in MATRIZ, both CANT_DECIMAL_ columns are nullable, and there is no
            // CANT_DECIMAL_RANGO.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // UNIDAD_HASTA_RANGO is non-nullable here but nullable in MATRIZ.
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // MATRIZ_SUELDO_UK is unique on COD_MATRIZ, the same column name that MATRIZ uses for
            // its unique index, while the primary key is on ID_MATRIZ_SUELDO rather than
            // ID_MATRIZ.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MATRIZ" } });
            Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ_SUELDO" } });
        }
    }
}
