/*
 * Describes the MATRIZ table to the model by filling the Columns and Indexes lists inherited from
 * ModelTable inside the constructor, so each new instance carries the whole table definition
 * without further calls. Rows are keyed by the surrogate ID_MATRIZ, while COD_MATRIZ is kept
 * unique on its own, and the table declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Matriz de conceptos de descontados
	/// </summary>
	public class MATRIZ : ModelTable
	{
		/// <summary>
		/// The string handed to base is the table name, and it matches the class name here as in
		/// every sibling table class.
		/// </summary>
		public MATRIZ() : base("MATRIZ")
		{
			Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_MATRIZ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_MATRIZ") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// INTERVALO here has a different SystemTypeId and MaxLength than the INTERVALO column
			// of MATRIZ_SUELDO, so the two tables do not line up column for column.
			Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("UNIDAD_VALOR1") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_VALOR2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			// Unique on COD_MATRIZ alone, so two rows may not share a code even though the primary
			// key is ID_MATRIZ.
			Indexes.Add(new ModelIndex("MATRIZ_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_MATRIZ"}) });
			Indexes.Add(new ModelIndex("PK_MATRIZ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_MATRIZ"}) });
		}
	}
}
