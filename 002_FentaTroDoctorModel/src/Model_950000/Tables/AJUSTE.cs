/*
 * Declares the AJUSTE table. The constructor names it through ModelTable, then adds seven columns,
 * three indexes and one foreign key to CONCEPTO. Only COD_AJUSTE and ID_AJUSTE are required, and
 * every other column, including the CONCEPTO link, is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class AJUSTE : ModelTable
	{
		public AJUSTE() : base("AJUSTE")
		{
			Columns.Add(new ModelColumn("COD_AJUSTE")
			{
				IsNullable = false,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("DESC_AJUSTE")
			{
				IsNullable = true,
				MaxLength = 40,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("ID_AJUSTE")
			{
				IsNullable = false,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// Nullable, so an AJUSTE may carry no CONCEPTO at all; CONCEPTO_AJUSTE_FK indexes this
			// column.
			Columns.Add(new ModelColumn("ID_CONCEPTO")
			{
				IsNullable = true,
				MaxLength = 4,
				SystemTypeId = 56
			});
			// Declared with SystemTypeId 167 and MaxLength 35. It does not use the 60 that IMP_
			// columns use elsewhere in this model, such as AFJP.IMP_RETENCION and
			// AJUSTE_REGISTRADO.IMP_LIQUIDADO.
			Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO")
			{
				IsNullable = true,
				MaxLength = 35,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				IsNullable = true,
				MaxLength = 1000,
				SystemTypeId = 167
			});
			Columns.Add(new ModelColumn("TIPO_IMPORTE")
			{
				IsNullable = true,
				MaxLength = 10,
				SystemTypeId = 167
			});
			Indexes.Add(new ModelIndex("AJUSTE_UK")
			{
				Columns = new List<string>(new[]
				{
					"COD_AJUSTE"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = true
			});
			Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK")
			{
				Columns = new List<string>(new[]
				{
					"ID_CONCEPTO"
				}),
				IndexType = 2,
				IsPrimaryKey = false,
				IsUnique = false
			});
			Indexes.Add(new ModelIndex("PK_AJUSTE")
			{
				Columns = new List<string>(new[]
				{
					"ID_AJUSTE"
				}),
				IndexType = 1,
				IsPrimaryKey = true,
				IsUnique = true
			});
			// The sole foreign key of this table. AJUSTE_REGISTRADO in turn points its ID_AJUSTE
			// at this table's ID_AJUSTE.
			ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO")
			{
				ReferencedTableName = "CONCEPTO",
				Columns = new List<ModelForeignKeyColumn>(new[]
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CONCEPTO",
						ReferencedColumnName = "ID_CONCEPTO"
					}
				})
			});
		}
	}
}
