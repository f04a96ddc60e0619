/*
 * Describes the IVA_VALOR_EQUIVALENCIA_REPORTE table, where each row belongs to one
 * IVA_EQUIVALENCIA_REPORTE row and pairs a VALOR with a RESULTADO. The constructor adds a
 * non-unique index and a foreign key on the parent ID, plus a primary key on the row's own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Contiene todas las Posibles Equivalencias de Reportes que pueden definirse para un Sistema impositivo en particular. Sólo contiene los NO REPETIDOS.

	public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
	{
		public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
		{
			// Not nullable, so every value row must belong to an equivalence through the foreign
			// key declared below.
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
			// RESULTADO and VALOR are both required and allow up to 1000 characters.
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
			Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_EQUIVALENCIA_REPORTE"
				}
			});
			// The only unique index is this primary key; uniqueness of VALOR within one
			// equivalence is not declared in this model.
			Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_VALOR_EQUIVALENCIA_REPORTE"
				}
			});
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
