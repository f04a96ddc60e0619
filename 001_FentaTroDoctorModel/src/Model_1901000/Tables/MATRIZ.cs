/*
 * Declares the MATRIZ table model: twelve columns and two indexes, a unique one on COD_MATRIZ and
 * the primary key on ID_MATRIZ, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// GalsaTia.ASPFW - 1.9.1000 - Valor de Matriz
    /// </summary>
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            // The three CANT_DECIMAL_ columns share SystemTypeId 52 with MaxLength 2 and are all
            // non-nullable here, whereas the two matching columns in MATRIZ_SUELDO are nullable.
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO uses SystemTypeId 106 with MaxLength 9 here but 56 with MaxLength 4 in
            // MATRIZ_SUELDO, so the same column name has different definitions in the two tables.
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required, while their UNIDAD_HASTA_RANGO
            // and UNIDAD_VALOR2 counterparts may be null.
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MATRIZ" } });
            Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ" } });

        }
    }
}
