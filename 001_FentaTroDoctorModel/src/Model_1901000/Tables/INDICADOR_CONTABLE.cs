/*
 * Declares the INDICADOR_CONTABLE table schema. It has eighteen columns, four indexes and a
 * foreign key to CLASE_INDICADOR_CONTABLE. Besides the required id, number, code, class and
 * CALCULO text, it holds optional money thresholds for TRAMO1 and TRAMO2, each split into NEGATIVO
 * and POSITIVO. It also holds optional int COLOR columns for TRAMO1 through TRAMO3 in both signs.
 * The row is identified by ID_INDICADOR_CONTABLE and is also unique by code and by class plus
 * number.
 */
using System.Collections.Generic;
using System.Data.SqlClient;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class INDICADOR_CONTABLE : ModelTable
	{
		public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
		{
			// CALCULO_INDICADOR_CONTABLE is required varchar(1000), the widest non-nullable column
			// in the table.
			Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			// There are six nullable int COLOR columns, one for each of TRAMO1 to TRAMO3 in
			// NEGATIVO and POSITIVO. Threshold columns further down exist only for TRAMO1 and
			// TRAMO2.
			Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// Type 60 is money, which always takes 8 bytes. All four threshold columns accept
			// NULL.
			Columns.Add(new ModelColumn("TRAMO1_NEGATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRAMO1_POSITIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRAMO2_NEGATIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TRAMO2_POSITIVO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("UNIDAD_INDICADOR")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_CLASE_INDICADOR_CONTABLE" })
			});
			// Uniqueness covers the class and number together. For example, NRO_INDICADOR_CONTABLE
			// 1 may appear once in class 5 and again in class 6.
			Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" })
			});
			// COD_INDICADOR_CONTABLE must be unique across the whole table, regardless of class.
			Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = (new List<string> { "COD_INDICADOR_CONTABLE" })
			});
			Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = (new List<string> { "ID_INDICADOR_CONTABLE" })
			});
			// The single-column foreign key points at CLASE_INDICADOR_CONTABLE and is backed by
			// the CLASE_INDICADOR_CONTABLE_FK index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO")
			{
				ReferencedTableName = "CLASE_INDICADOR_CONTABLE",
				Columns = (new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE"
					}
				})
			});
		}
	}
}
