/*
 * Models CTA_PROMOCION_TARJETA_POR_SUCURSAL, which pairs an ID_PROMOCION_TARJETA with an
 * ID_SUCURSAL. The constructor names the table to ModelTable and adds its columns, indexes and one
 * foreign key to the inherited collections; every column except FILLER is required.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
		{
			#region Columns

			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA")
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

			// IX_0 and IX_1 are both unique over the same two columns in opposite order, so either
			// one alone rejects a repeated pair. The column order decides which id a lookup can
			// seek on first.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_SUCURSAL",
					"ID_PROMOCION_TARJETA",
				}
			});

			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_PROMOCION_TARJETA",
					"ID_SUCURSAL",
				}
			});

			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL",
				}
			});
			
			#endregion

			#region Foreign Keys

			// This key points at PROMOCION_TARJETA; ID_SUCURSAL has no foreign key in this model.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA")
			{
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn> 
				{
						new ModelForeignKeyColumn() 
						{
							ForeignKeyColumnName = "ID_PROMOCION_TARJETA",
							ReferencedColumnName = "ID_PROMOCION_TARJETA",
						}
				}
			});

			#endregion
		}
	}
}
