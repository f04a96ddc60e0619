/*
 * Describes IVA_VALOR_EQUIVALENCIA_REPORTE, which holds VALOR and RESULTADO text pairs, each under
 * a parent row of IVA_EQUIVALENCIA_REPORTE. Every row has its own primary key id. The parent id is
 * covered by a non-unique index and by a foreign key, so one parent can own many value rows.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
	{
		public IVA_VALOR_EQUIVALENCIA_REPORTE()
			: base("IVA_VALOR_EQUIVALENCIA_REPORTE")
		{
			Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Both text columns are non-null with MaxLength 1000, so every row needs both a VALOR
			// and a RESULTADO.
			Columns.Add(new ModelColumn("RESULTADO")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("VALOR")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = false
			});
			// IsUnique is false, so a parent id such as 5 may appear on any number of rows. This
			// index covers the same column as the foreign key below.
			Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string> { "ID_IVA_EQUIVALENCIA_REPORTE" }
			});
			Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string> { "ID_IVA_VALOR_EQUIVALENCIA_REPORTE" }
			});
			// This ties ID_IVA_EQUIVALENCIA_REPORTE to the column of the same name in
			// IVA_EQUIVALENCIA_REPORTE, the one parent this table declares.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE")
			{
				ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE",
						ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"
					}
				}
			});
		}
	}
}
