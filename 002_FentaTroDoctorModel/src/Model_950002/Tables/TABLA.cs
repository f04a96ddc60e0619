/*
 * Declares the schema of the TABLA table, keyed by the integer ID_TABLA and kept unique by its
 * text code COD_TABLA. Each row describes up to two values, each with a unit and a decimal count.
 * There are no foreign keys, only the two unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// TABLA
    /// </summary>
    public class TABLA : ModelTable
    {
       public TABLA() : base("TABLA")
       {
            // Both decimal counts are required, even though UNIDAD_VALOR2 may be null. A row can
            // therefore hold a decimal count for a second value that has no unit.
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // UNIDAD_VALOR1 is required, while UNIDAD_VALOR2 below is optional.
            Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
                                    
            Indexes.Add(new ModelIndex("PK_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {"ID_TABLA"}
            });
            // COD_TABLA is unique in addition to the primary key, so either ID_TABLA or COD_TABLA
            // identifies a single row.
            Indexes.Add(new ModelIndex("TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {"COD_TABLA"}
            });
       }

        
    }
}
