/*
 * Declares MATRIZ with a primary key on ID_MATRIZ, a unique index on COD_MATRIZ and no foreign
 * keys. Besides the code and description, it holds three CANT_DECIMAL_ columns, an INTERVALO
 * column and four UNIDAD_ text columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            // The three CANT_DECIMAL_ columns share type id 52 and are required here. In
            // MATRIZ_SUELDO, by contrast, the two value ones are nullable and there is no
            // CANT_DECIMAL_RANGO.
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTERVALO uses type id 106 here, while the column of the same name in MATRIZ_SUELDO
            // uses 56.
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Only UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 may be null; UNIDAD_DESDE_RANGO and
            // UNIDAD_VALOR1 are required.
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MATRIZ" } });
            Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MATRIZ" } });
        }
    }
}
