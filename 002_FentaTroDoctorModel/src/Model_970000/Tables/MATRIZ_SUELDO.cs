/*
 * Declares MATRIZ_SUELDO, laid out like MATRIZ but with its own key column ID_MATRIZ_SUELDO, a
 * unique COD_MATRIZ, no CANT_DECIMAL_RANGO column and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
            // Both CANT_DECIMAL_ columns are nullable here, so code reading them must handle a
            // missing value.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTERVALO has type id 56 with MaxLength 4, unlike the type id 106 column of the same
            // name in MATRIZ.
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // UNIDAD_HASTA_RANGO is required in this table, whereas MATRIZ allows it to be null.
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // Keeps COD_MATRIZ unique within this table only; no key links it to the COD_MATRIZ
            // column of MATRIZ, so the same code may appear in both.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MATRIZ" } });
            Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MATRIZ_SUELDO" } });
        }
    }
}
