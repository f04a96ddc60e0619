/*
 * Models CTA_PROMOCION_TARJETA_POR_SUCURSAL, a link table joining ID_PROMOCION_TARJETA to
 * ID_SUCURSAL, with its own surrogate id. Both ids are required and the pair is unique. A foreign
 * key ties ID_PROMOCION_TARJETA to the PROMOCION_TARJETA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL") {
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 hold the same two columns in opposite order, and both are unique. They
			// enforce the same pair rule, and the order decides which id leads a lookup.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
			// This primary key name is shortened, not PK_ followed by the full table name.
			// Anything that builds key names that way will not find it.
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

			// Only ID_PROMOCION_TARJETA has a foreign key; ID_SUCURSAL has none in this class.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") {
				ReferencedTableName = "PROMOCION_TARJETA",
				Columns = new List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn(){ ForeignKeyColumnName="ID_PROMOCION_TARJETA", ReferencedColumnName="ID_PROMOCION_TARJETA" }
				}
			});
		}
	}
}
