/*
 * Declares the MATRIZ_SUELDO table: eleven columns, a primary key on ID_MATRIZ_SUELDO and a unique
 * index on COD_MATRIZ. It has no foreign keys, so nothing here links it to MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MATRIZ_SUELDO: ModelTable
	{
		public MATRIZ_SUELDO(): base("MATRIZ_SUELDO")
		{
			// Both CANT_DECIMAL columns are declared nullable here, and there is no
			// CANT_DECIMAL_RANGO column like the one in MATRIZ.
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_MATRIZ"){ SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("DESC_MATRIZ"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){ SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("INTERVALO"){ SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){ SystemTypeId = 167, MaxLength = 15 });
			// UNIDAD_HASTA_RANGO is declared without IsNullable here, whereas MATRIZ marks the
			// same column nullable.
			this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){ SystemTypeId = 167, MaxLength = 15 });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR1"){ SystemTypeId = 167, MaxLength = 15 });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			// The unique index uses COD_MATRIZ even though the key column is ID_MATRIZ_SUELDO;
			// index entries match column names as plain strings.
			this.Indexes.Add(new ModelIndex("MATRIZ_SUELDO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MATRIZ"} });
			this.Indexes.Add(new ModelIndex("PK_MATRIZ_SUELDO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MATRIZ_SUELDO"} });
		}
	}
}
