/*
 * Declares the schema of the CTA_CUENTA_RESTO_POR_SUCURSAL table as model metadata. The
 * constructor passes the table name to the ModelTable base and then fills the inherited Columns,
 * Indexes and ForeignKeys lists with fixed entries. Nothing is read or computed at run time, so
 * every instance describes the same fourteen columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class CTA_CUENTA_RESTO_POR_SUCURSAL: ModelTable
	{
		public CTA_CUENTA_RESTO_POR_SUCURSAL()
			: base("CTA_CUENTA_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// ID_CTA_CUENTA_RESTO_POR_SUCURSAL and ID_SUCURSAL are two of the three non-nullable
			// columns, with COD_CTA the third. The first is the only primary-key column, and the
			// second carries the foreign key to SUCURSAL.
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE_TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE_TOPE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TARJETA_SHOPPING") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_TOPE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_1 declares the pair ID_SUCURSAL plus COD_CTA unique. For example, COD_CTA 100 may
			// appear once for sucursal 1 and once for sucursal 2, but not twice for sucursal 1.
			// IX_2 then indexes COD_CTA on its own, since IX_1 begins with ID_SUCURSAL.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CTA" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
			Indexes.Add(new ModelIndex("PK_CTA_CUENTA_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_CUENTA_RESTO_POR_SUCURSAL" } });
			// Both sides of the link use the column name ID_SUCURSAL. Renaming either column means
			// changing the matching ForeignKeyColumnName or ReferencedColumnName string here.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_CUENTA_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
