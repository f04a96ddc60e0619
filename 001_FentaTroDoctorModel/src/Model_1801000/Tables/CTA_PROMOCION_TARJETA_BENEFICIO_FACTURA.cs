/*
 * Describes one table's schema as data. The constructor hands the table name to ModelTable and
 * then fills its Columns, Indexes and ForeignKeys lists with 32 column definitions, four indexes
 * and four single-column foreign keys. Nothing is queried or validated here. Index and foreign-key
 * entries refer to columns only through name strings, so each of those strings has to match a
 * ModelColumn name added above, letter for letter. Every entry is added inside the constructor, so
 * a new instance carries the whole description without any further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
	{
		/// <summary>
		/// The string passed to base is the table's name. It also appears inside the primary-key
		/// name and several foreign-key names, but those are separate literals and do not follow a
		/// rename.
		/// </summary>
		public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() : base("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
		{
			// The eight APLICA_ flags and EXCEPTO_FERIADO, which comes further down, all share
			// SystemTypeId 104 with MaxLength 1 and allow null, so a row may leave any of them
			// unset.
			this.Columns.Add(new ModelColumn("APLICA_DOMINGO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_JUEVES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_LUNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_MARTES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_MIERCOLES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_SABADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("APLICA_VIERNES") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are required, while each DESC_
			// column beside them is nullable. COD_TARJETA belongs to the unique IX_0, and the
			// other two codes lead the non-unique IX_2 and IX_1.
			this.Columns.Add(new ModelColumn("COD_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TARJETA") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("COD_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_TARJETA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			this.Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// DESFE_VIGENCIA and HASFE_VIGENCIA share SystemTypeId 61 with MaxLength 8 and are
			// both nullable. No rule in this model ties one to the other, so any ordering between
			// them is left to whatever fills the table.
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("EXCEPTO_FERIADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Every ID_ column except the primary key is nullable, and each is the source of one
			// foreign key declared at the end, so a row may lack any of those links.
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// LOTE, N_COMP, N_CUPON, NRO_SUCURS and T_COMP are required. Together with COD_TARJETA
			// and the nullable TERM_ID they make up the unique index IX_0.
			this.Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION share SystemTypeId 106 with
			// MaxLength 13 and are nullable. Nothing in this model relates their values to each
			// other.
			this.Columns.Add(new ModelColumn("PORC_DESCUENTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO_ORIGINAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRECIO_PROMOCION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId = 167, MaxLength = 8, IsNullable = true});

			// IX_0 lists its seven columns in this order, with T_COMP, N_COMP and NRO_SUCURS
			// first. Being unique, it forbids two rows that repeat all seven values, and TERM_ID
			// is its only nullable member.
			this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "NRO_SUCURS", "COD_TARJETA", "TERM_ID", "LOTE", "N_CUPON"}});
			this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TIPO_PROMOCION", "DESC_TIPO_PROMOCION"}});
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROMOCION", "DESC_PROMOCION"}});
			// This is the only index with IsPrimaryKey set and the only one with IndexType 1,
			// while the other three use IndexType 2. Its single column is the required
			// ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA.
			this.Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA"}});

			// Each foreign key maps one column to a column of the same name in the referenced
			// table. ReferencedTableName and ReferencedColumnName are plain strings, so they stay
			// correct only while the referenced table keeps those names.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02") {ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") {ReferencedTableName = "CTA_PROMOCION_FACTURA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA") {ReferencedTableName = "CTA_TARJETA_TESORERIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA"}}});
		}
	}
}
