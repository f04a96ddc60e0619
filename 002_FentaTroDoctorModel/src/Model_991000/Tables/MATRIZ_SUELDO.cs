
/*
 * Declares MATRIZ_SUELDO, keyed by ID_MATRIZ_SUELDO with COD_MATRIZ unique. Its columns follow
 * MATRIZ with three differences: there is no CANT_DECIMAL_RANGO, both CANT_DECIMAL_ counts are
 * optional, and UNIDAD_HASTA_RANGO is required.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MATRIZ_SUELDO : ModelTable
    {
        public MATRIZ_SUELDO() : base("MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTERVALO uses the same SystemTypeId and MaxLength as the ID_ columns, unlike the
            // MATRIZ column of the same name.
            Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // The unique key is named MATRIZ_SUELDO_UK but covers COD_MATRIZ, the same column name
            // MATRIZ indexes. Each table's uniqueness applies only within that table.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MATRIZ"}});
            Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MATRIZ_SUELDO"}});
        }
    }
}
