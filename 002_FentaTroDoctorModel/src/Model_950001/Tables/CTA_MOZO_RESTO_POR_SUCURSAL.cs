/*
 * Describes CTA_MOZO_RESTO_POR_SUCURSAL: rows keyed by their own id and tied to a required
 * ID_SUCURSAL, with optional COD_SHOPPING, COD_TRA46, COMISION, ESTADO and filler columns. It has
 * one unique secondary index and one foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_MOZO_RESTO_POR_SUCURSAL()
			: base("CTA_MOZO_RESTO_POR_SUCURSAL")
		{
			// Apart from the id and ID_SUCURSAL, every column accepts nulls, COD_TRA46 included,
			// even though it is part of the unique index.
			Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRA46") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// The only secondary index is named IX_1; there is no IX_0 in this table. It makes
			// each COD_TRA46 unique within one ID_SUCURSAL, while the same code may recur under
			// another ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_TRA46"}});
			Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_MOZO_RESTO_POR_SUCURSAL"}});
			// ID_SUCURSAL is the only column linked to another table here; its foreign key name
			// puts SUCURSAL before the table name.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
