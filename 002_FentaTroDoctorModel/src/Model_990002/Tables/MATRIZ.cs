/*
 * Builds the schema description of the MATRIZ table. The table name goes to ModelTable, and the
 * constructor then appends twelve column definitions and two indexes: a unique key on COD_MATRIZ
 * and the primary key on ID_MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Declares no fields of its own, so everything it describes lives in the Columns and Indexes
    /// collections it inherits from ModelTable.
    /// </summary>
    public class MATRIZ : ModelTable
    {
        /// <summary>
        /// Each index names its columns only as strings. Renaming COD_MATRIZ or ID_MATRIZ therefore
        /// means editing both the ModelColumn and the matching index column list.
        /// </summary>
        public MATRIZ() : base("MATRIZ")
        {
			// Only DESC_MATRIZ, OBSERVACIONES, UNIDAD_HASTA_RANGO and UNIDAD_VALOR2 are declared
			// nullable. The three CANT_DECIMAL columns, INTERVALO, COD_MATRIZ, ID_MATRIZ,
			// UNIDAD_DESDE_RANGO and UNIDAD_VALOR1 are all required.
			Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CANT_DECIMAL_RANGO
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CANT_DECIMAL_VALOR1
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CANT_DECIMAL_VALOR2
			Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// COD_MATRIZ
			Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESC_MATRIZ
			Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_MATRIZ
			Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			// INTERVALO
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// OBSERVACIONES
			Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_DESDE_RANGO
			Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// UNIDAD_HASTA_RANGO
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// UNIDAD_VALOR1
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// UNIDAD_VALOR2
			Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MATRIZ"}});
			// MATRIZ_UK
			Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MATRIZ"}});
			// PK_MATRIZ
        }
	}
}
