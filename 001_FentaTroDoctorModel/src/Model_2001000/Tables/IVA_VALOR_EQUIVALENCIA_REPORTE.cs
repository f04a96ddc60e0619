/*
 * Models IVA_VALOR_EQUIVALENCIA_REPORTE, where each row belongs to one IVA_EQUIVALENCIA_REPORTE
 * row and holds a VALOR and a RESULTADO.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
	{
		public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
		{
			this.CopiarEmpresaBorrar = false;
			this.Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// RESULTADO and VALOR are both required with MaxLength 1000. No unique index covers
			// VALOR, so the same VALOR may repeat under one ID_IVA_EQUIVALENCIA_REPORTE.
			this.Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			this.Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
			// This non-unique index on the parent id pairs with the foreign key below. Many rows
			// can share a parent, for example ids 1, 2 and 3 all under parent 4.
			this.Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_EQUIVALENCIA_REPORTE"
				}
			});
			this.Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_VALOR_EQUIVALENCIA_REPORTE"
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE")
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
