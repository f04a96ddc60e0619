/*
 * Declares the PROMOCION_SUCURSAL_DESTINO table model: a link table joining PROMOCION to SUCURSAL
 * by id, one row per pairing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Represents table PROMOCION_SUCURSAL_DESTINO
	/// </summary>
	public class PROMOCION_SUCURSAL_DESTINO : ModelTable
	{
		public PROMOCION_SUCURSAL_DESTINO() : base("PROMOCION_SUCURSAL_DESTINO")
		{
			Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Unique on (ID_PROMOCION, ID_SUCURSAL), so the same pair cannot be listed twice,
			// while one promotion may list many SUCURSAL ids. The primary key is the separate
			// ID_PROMOCION_SUCURSAL_DESTINO column, not the pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PROMOCION", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_PROMOCION_SUCURSAL_DESTINO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PROMOCION_SUCURSAL_DESTINO" } });

			// Both foreign key columns are non-nullable, so each row needs an existing PROMOCION
			// row and an existing SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_SUCURSAL_DESTINO_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });

		}
	}
}
