/*
 * Describes a four-column table that links ID_PROMOCION_TARJETA to ID_SUCURSAL, with its own
 * required ID_ key, a nullable FILLER and a single foreign key to PROMOCION_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// IX_0 and IX_1 are both unique over the same two columns in opposite order, so either
			// one alone already blocks a duplicate pair. Keeping both lets each column serve as
			// the leading key.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "ID_PROMOCION_TARJETA"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_PROMOCION_TARJETA", "ID_SUCURSAL"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL"}});

			// Only ID_PROMOCION_TARJETA gets a foreign key. ID_SUCURSAL is required, but no key is
			// declared for it here.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") {ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA"}}});
		}
	}
}
