/*
 * Describes TIPO_LIQUIDACION_CONCEPTO, which pairs CONCEPTO rows with TIPO_LIQUIDACION values. Its
 * primary key spans both columns, so each concept and TIPO_LIQUIDACION combination occurs once,
 * while either side may repeat across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_LIQUIDACION_CONCEPTO: ModelTable
	{
		public TIPO_LIQUIDACION_CONCEPTO(): base("TIPO_LIQUIDACION_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			// This column has the same SystemTypeId and MaxLength as the referenced
			// TIPO_LIQUIDACION key column.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION"){SystemTypeId =52, MaxLength =2, IsNullable =false});
			Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO"} });
			// The key column order is ID_CONCEPTO, then TIPO_LIQUIDACION. The separate
			// TIPO_LIQUIDACION_CONCEPTO_FK index gives the second column an index of its own.
			Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CONCEPTO","TIPO_LIQUIDACION"} });
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"} });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO"){ReferencedTableName ="CONCEPTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION"){ReferencedTableName ="TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION"}}});
		}
	}
}
