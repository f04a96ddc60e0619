/*
 * Models MATRIZ, a lookup table identified by ID_MATRIZ and uniquely coded by COD_MATRIZ. Its
 * columns describe range units, two value units and three decimal-count settings. No foreign keys
 * are declared, so the UNIDAD_ columns are not checked against any other table.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            // All three CANT_DECIMAL_ columns are required here, whereas MATRIZ_SUELDO makes its
            // two nullable and has no CANT_DECIMAL_RANGO at all.
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO here has a different type id and length than the INTERVALO column of
            // MATRIZ_SUELDO (56, length 4). The same-named columns are therefore not declared
            // alike.
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 are nullable, while their counterparts
            // UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are required.
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_MATRIZ", } });
            Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_MATRIZ", } });
        }
    }
}
