/*
 * Describes the MATRIZ table: twelve columns, with ID_MATRIZ as primary key and COD_MATRIZ as a
 * unique code. The table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            // Columns
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MATRIZ") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MATRIZ") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("ID_MATRIZ") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTERVALO is required here and uses SystemTypeId 106 with MaxLength 9. In
            // MATRIZ_SUELDO the column of the same name uses the 56/4 pair of the ID columns
            // instead.
            Columns.Add(new ModelColumn("INTERVALO") {SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); // Fix Add nullables
            // Range and value units differ in whether they are required: UNIDAD_DESDE_RANGO and
            // UNIDAD_VALOR1 must be set, while UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 are nullable.
            // A row may therefore leave the range end unit and the second value unit empty.
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") {SystemTypeId = 167, MaxLength = 15, IsNullable = true}); // Fix Add nullables

            // Indexes
            Indexes.Add(new ModelIndex("MATRIZ_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MATRIZ"}
            });
            Indexes.Add(new ModelIndex("PK_MATRIZ")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MATRIZ"}
            });
        }
    }
}
