/*
 * Models CTA_PUESTO_RESTO_POR_SUCURSAL, which pairs a smallint COD_CAJA with an ID_SUCURSAL and an
 * optional three-character DESTINO. The constructor names the table to ModelTable, then adds the
 * columns, two secondary indexes, the clustered primary key and a foreign key to SUCURSAL.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			#region Columns

			Columns.Add(new ModelColumn("COD_CAJA")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESTINO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			#endregion

			#region Indexes & Keys

			// The index is unique on ID_SUCURSAL and then COD_CAJA, so a code appears once per
			// ID_SUCURSAL value but may repeat across different values. IX_2 lets a lookup by
			// COD_CAJA alone seek without knowing ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"COD_CAJA",
				}
			});

			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CAJA",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PUESTO_RESTO_POR_SUCURSAL",
				}
			});
			
			#endregion

			#region Foreign Keys

			// ID_SUCURSAL is not nullable, so every row must name an existing SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL")
			{
				ReferencedTableName = "SUCURSAL",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_SUCURSAL",
						ReferencedColumnName = "ID_SUCURSAL",
					}
				}
			});
			#endregion
		}
	}
}
