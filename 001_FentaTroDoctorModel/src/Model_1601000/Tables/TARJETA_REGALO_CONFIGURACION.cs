/*
 * Describes one configuration row per ID_SBA22 value: the constructor adds eleven columns, a
 * unique index on ID_SBA22, the primary key and five foreign keys. Only ID_SBA22,
 * ID_TARJETA_REGALO_CONFIGURACION and ID_TIPO_TARJETA_REGALO are required; the rest, including the
 * three ids ending in CREDITO_TARJETA_REGALO, may be null.
 */
using FentaTro.Doctor.Model.Model_1601000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class TARJETA_REGALO_CONFIGURACION : ModelTable
	{
		public TARJETA_REGALO_CONFIGURACION() : base("TARJETA_REGALO_CONFIGURACION") {
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			// CONECTA_PAGO_WEB_SERVICE and GENERA_NOTA_CREDITO_AUTOMATICA use SystemTypeId 104.
			// This differs from the 175 used for HABILITADO flags elsewhere in this model, so code
			// reading them must follow each column's own type.
			Columns.Add(new ModelColumn("CONECTA_PAGO_WEB_SERVICE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			// No foreign key below covers this column or ID_TIPO_TARJETA_REGALO, so these ids are
			// not tied to a referenced table in this description.
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			// A unique index on ID_SBA22 alone means a second configuration for the same ID_SBA22
			// value is not allowed.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22" } });
			Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TARJETA_REGALO_CONFIGURACION" } });


			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_COD_STA11") {  ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_STA11", ReferencedColumnName = "COD_STA11" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01") {  ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22") {  ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
			// Here the local and referenced column names differ:
			// ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO points to ID_MOTIVO_NOTA_CREDITO in
			// MOTIVO_NOTA_CREDITO. Matching columns by name alone would miss this link.
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO") {  ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" } } });
			// Likewise, ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO points to ID_SBA02 in SBA02.
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_SBA02") {  ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_SBA02" } } });
		}
	}
}
