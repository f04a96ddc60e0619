/*
 * Describes the MATRIZ_SUELDO table with fourteen columns, a primary key on ID_MATRIZ_SUELDO and a
 * unique key on COD_MATRIZ, and no foreign keys. Compared with MATRIZ, it has no
 * CANT_DECIMAL_RANGO, makes both CANT_DECIMAL_VALOR columns nullable, and gives INTERVALO a
 * different type and length. It also requires UNIDAD_HASTA_RANGO.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // Nullable here, unlike the same column in MATRIZ; CANT_DECIMAL_VALOR2 is nullable
            // too.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Keeps the name COD_MATRIZ rather than a name tied to this table, and
            // MATRIZ_SUELDO_UK makes it unique.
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
            this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // SystemTypeId 56 and MaxLength 4, the same as the ID columns, where MATRIZ uses type
            // 106 and length 9.
            this.Columns.Add(new ModelColumn("INTERVALO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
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
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Required here, so both range units must be present in every row.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Only UNIDAD_VALOR2 among the four unit columns is nullable.
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USA_INTERVALOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // Unique secondary index on COD_MATRIZ, with IndexType 2.
            this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_MATRIZ"
                }
            });
            // Primary key on ID_MATRIZ_SUELDO alone.
            this.Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MATRIZ_SUELDO"
                }
            });
        }
    }
}
