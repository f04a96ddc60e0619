/*
 * Declares the MATRIZ table for the model: twelve columns and two unique indexes, with no foreign
 * keys, all as literal settings added to the ModelTable collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class MATRIZ: ModelTable
	{
		public MATRIZ(): base("MATRIZ")
		{
			// The three CANT_DECIMAL columns use SystemTypeId 52 with MaxLength 2. Unlike in
			// MATRIZ_SUELDO, they are declared without IsNullable.
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_RANGO"){ SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR1"){ SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("CANT_DECIMAL_VALOR2"){ SystemTypeId = 52, MaxLength = 2 });
			this.Columns.Add(new ModelColumn("COD_MATRIZ"){ SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("DESC_MATRIZ"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MATRIZ"){ SystemTypeId = 56, MaxLength = 4 });
			// INTERVALO here has SystemTypeId 106 and MaxLength 9, while MATRIZ_SUELDO declares
			// its INTERVALO with SystemTypeId 56 and MaxLength 4.
			this.Columns.Add(new ModelColumn("INTERVALO"){ SystemTypeId = 106, MaxLength = 9 });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_DESDE_RANGO"){ SystemTypeId = 167, MaxLength = 15 });
			this.Columns.Add(new ModelColumn("UNIDAD_HASTA_RANGO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR1"){ SystemTypeId = 167, MaxLength = 15 });
			this.Columns.Add(new ModelColumn("UNIDAD_VALOR2"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			// COD_MATRIZ is unique within this table only; MATRIZ_SUELDO has its own COD_MATRIZ
			// column and its own unique index.
			this.Indexes.Add(new ModelIndex("MATRIZ_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MATRIZ"} });
			this.Indexes.Add(new ModelIndex("PK_MATRIZ"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MATRIZ"} });
		}
	}
}
