/*
 * Describes a table holding one row per ID_SUCURSAL and COD_CAJA pair, with an optional DESTINO
 * and FILLER, an ID_ primary key and a required foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESTINO") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			// The unique IX_1 stops a COD_CAJA value from repeating under the same ID_SUCURSAL.
			// IX_2 indexes COD_CAJA alone without uniqueness, so one code may appear under several
			// ID_SUCURSAL values.
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SUCURSAL", "COD_CAJA"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA"}});
			this.Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PUESTO_RESTO_POR_SUCURSAL"}});

			// ID_SUCURSAL is not nullable, so every row must point at a SUCURSAL row, unlike the
			// optional links in other tables.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
