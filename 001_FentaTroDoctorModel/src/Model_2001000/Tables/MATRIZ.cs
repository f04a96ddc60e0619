/*
 * Describes the MATRIZ table with fifteen columns, a primary key on ID_MATRIZ and a unique key on
 * COD_MATRIZ, and no foreign keys. MATRIZ_SUELDO has similar columns, with the differences noted
 * at each column below. Changes to one class do not carry over to the other.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // CANT_DECIMAL_RANGO, CANT_DECIMAL_VALOR1 and CANT_DECIMAL_VALOR2 share SystemTypeId
            // 52 and MaxLength 2, and all three are required. MATRIZ_SUELDO has no
            // CANT_DECIMAL_RANGO and makes its two value columns nullable.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_MATRIZ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_MATRIZ")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MATRIZ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // SystemTypeId 106 with MaxLength 9, the only such column in these tables.
            // MATRIZ_SUELDO's INTERVALO uses type 56 and length 4 instead, so the two definitions
            // differ.
            this.Columns.Add(new ModelColumn("INTERVALO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required, while UNIDAD_HASTA_RANGO and
            // UNIDAD_VALOR2 are nullable. A row therefore needs only a lower range unit and a
            // first value unit.
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Nullable here but required in MATRIZ_SUELDO.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // Required with MaxLength 1, so every row stores a one-length value.
            this.Columns.Add(new ModelColumn("USA_INTERVALOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique on COD_MATRIZ within this table; MATRIZ_SUELDO has its own unique key on a
            // column with the same name.
            this.Indexes.Add(new ModelIndex("MATRIZ_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MATRIZ"
                }
            });
            // Primary key on ID_MATRIZ alone, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_MATRIZ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MATRIZ"
                }
            });
        }
    }
}
