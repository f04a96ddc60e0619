/*
 * Declares the MATRIZ table with twelve columns and two unique indexes, one on the numeric id and
 * one on the text code. It has no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            // The three CANT_DECIMAL columns share type id 52 with length 2 and are all required
            // here. MATRIZ_SUELDO declares its two as nullable instead.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO uses type id 106 with MaxLength 9, unlike the 56/4 pair that the
            // same-named column has in MATRIZ_SUELDO.
            this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Only the HASTA range unit and the second value unit may be null. The DESDE range
            // unit and the first value unit are required.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MATRIZ" } });
            this.Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MATRIZ" } });
        }
    }
}
