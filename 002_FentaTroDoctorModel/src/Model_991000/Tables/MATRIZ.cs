
/*
 * Declares MATRIZ, identified by ID_MATRIZ and by the unique COD_MATRIZ. Its columns pair a
 * UNIDAD_ entry with a CANT_DECIMAL_ entry for the range, for VALOR1 and for VALOR2.
 * UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 may be null, while every CANT_DECIMAL_ count is required.
 * No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class MATRIZ : ModelTable
    {
        public MATRIZ() : base("MATRIZ")
        {
            Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_MATRIZ"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MATRIZ"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // INTERVALO here has SystemTypeId 106 and MaxLength 9. The column of the same name in
            // MATRIZ_SUELDO uses 56 and 4, so code shared by both tables cannot assume one type.
            Columns.Add(new ModelColumn("INTERVALO"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_VALOR1"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_VALOR2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // With no using directive in this file, List is written with its full namespace.
            Indexes.Add(new ModelIndex("MATRIZ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MATRIZ"}});
            Indexes.Add(new ModelIndex("PK_MATRIZ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_MATRIZ"}});
        }
    }
}
