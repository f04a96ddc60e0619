/*
 * Describes the MATRIZ table: the constructor names it and then adds its columns and two indexes
 * to the collections inherited from ModelTable. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Column names overlap with MATRIZ_SUELDO, but the two tables are separate, so a change to one
    /// leaves the other as it is.
    /// </summary>
    public class MATRIZ : ModelTable
    {
        public MATRIZ()
            : base("MATRIZ")
        {
            //
            // Columns
            //
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The CANT_DECIMAL columns use type id 52 with MaxLength 2 and are required here,
            // unlike in MATRIZ_SUELDO.
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Type id 106 with MaxLength 9 here, whereas MATRIZ_SUELDO stores INTERVALO with type
            // id 56.
            this.Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // The only nullable unit columns are UNIDAD_HASTA_RANGO and UNIDAD_VALOR2; the other
            // two must always be set.
            this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            //
            // Indexes
            //
            this.Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MATRIZ" } });
            // The unique COD_MATRIZ index and this key give two separate ways to pick out a row.
            this.Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MATRIZ" } });
        }
    }
}
