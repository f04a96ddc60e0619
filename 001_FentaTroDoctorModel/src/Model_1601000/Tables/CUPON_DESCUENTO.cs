/*
 * Declares the layout of the CUPON_DESCUENTO table as a ModelTable. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fifteen columns, five indexes and three foreign keys. Nothing is read or
 * queried here; an instance only carries this fixed description. Index and foreign-key entries
 * refer to columns by name string, and every name they list matches a ModelColumn added above.
 * Renaming a column therefore means editing each list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Sql;
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CUPON_DESCUENTO : ModelTable 
	{
		public CUPON_DESCUENTO() : base("CUPON_DESCUENTO") 
		{
			// Columns are added in alphabetical order of name, not key order, so the primary key
			// ID_CUPON_DESCUENTO sits fourth. Nine columns are nullable. Only FECHA_CUPON,
			// ID_CONCEPTO_DESCUENTO_TARJETA, ID_CUPON_DESCUENTO, ID_SBA22, LOTE and NRO_CUPON are
			// required.
			base.Columns.Add(new ModelColumn("BASE_CALCULO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_CUPON_DESCUENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("IMP_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("NRO_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("PORC_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			base.Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

			// IX_0 is the only unique index besides the primary key, and it spans eight columns.
			// Two rows clash only when all eight match. For example, two rows with the same
			// NRO_CUPON, LOTE and FECHA_CUPON are both allowed if their
			// ID_CONCEPTO_DESCUENTO_TARJETA differs.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "NRO_CUPON", "FECHA_CUPON", "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA01" } });
			// IX_1 and IX_2 hold the same two columns in opposite order, so they stay two distinct
			// entries.
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_CONCEPTO_DESCUENTO_TARJETA" } });
			base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA", "ID_SBA22" } });
			base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_CUPON" } });
			// The primary key is the one required column ID_CUPON_DESCUENTO. It is the only index
			// here with IndexType 1; the other four use 2.
			base.Indexes.Add(new ModelIndex("PK_CUPON_DESCUENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CUPON_DESCUENTO" } });

			// Each foreign key joins one column to a column of the same name in the referenced
			// table. The ID_CONCEPTO_DESCUENTO_TARJETA link is required, while ID_SBA01 and
			// ID_TERMINAL_POS are nullable, so a row may leave those two links empty.
			base.ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO") { ReferencedTableName = "CONCEPTO_DESCUENTO_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA", ReferencedColumnName = "ID_CONCEPTO_DESCUENTO_TARJETA" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_SBA01") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_CUPON_DESCUENTO_TERMINAL_POS") { ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
		}
	}

}
