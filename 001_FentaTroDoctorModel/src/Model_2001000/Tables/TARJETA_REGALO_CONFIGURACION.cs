/*
 * Describes table TARJETA_REGALO_CONFIGURACION, a settings row keyed by its own id and tied
 * one-to-one to an SBA22 row. The constructor adds thirteen columns, two indexes and seven foreign
 * keys to other tables in one pass. The class keeps no other state, so each instance is built
 * entirely from the literals below. Index and key entries name columns by string, so a renamed
 * column must be changed in every list that mentions it.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables {
	public class TARJETA_REGALO_CONFIGURACION : ModelTable {
		public TARJETA_REGALO_CONFIGURACION() : base("TARJETA_REGALO_CONFIGURACION") {
			CopiarEmpresaBorrar = false;
			// COD_STA11 sits beside the required ID_STA11 reference but has no foreign key or
			// index of its own in this model.
			Columns.Add(new ModelColumn("COD_STA11") { SystemTypeId = 167, MaxLength = 17, IsNullable = true});
			// The two flag columns are required, so each configuration row must state both
			// CONECTA_PAGO_WEB_SERVICE and GENERA_NOTA_CREDITO_AUTOMATICA explicitly.
			Columns.Add(new ModelColumn("CONECTA_PAGO_WEB_SERVICE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("GENERA_NOTA_CREDITO_AUTOMATICA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			// The three ..._COMPROBANTE_CREDITO_TARJETA_REGALO ids are nullable, and each has its
			// own foreign key below. A row may leave them unset.
			Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TARJETA_REGALO_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TIPO_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TELEFONO_ASISTENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// IX_0 is unique on ID_SBA22 alone, so at most one configuration row exists per SBA22
			// row. The same column also carries a foreign key below.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SBA22"}});
			Indexes.Add(new ModelIndex("PK_TARJETA_REGALO_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TARJETA_REGALO_CONFIGURACION"}});
			// Several foreign keys point at columns whose names differ from the local ones. For
			// example, ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO maps to ID_ASIENTO_MODELO_GV,
			// and ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO maps to ID_GVA15. Both names in each
			// pair must stay in step with their tables.
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ASIENTO_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_GVA15") { ReferencedTableName = "GVA15", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_GVA15" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_MOTIVO_NOTA_CREDITO") { ReferencedTableName = "MOTIVO_NOTA_CREDITO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MOTIVO_COMPROBANTE_CREDITO_TARJETA_REGALO", ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_STA11") { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_REGALO_CONFIGURACION_TIPO_TARJETA_REGALO") { ReferencedTableName = "TIPO_TARJETA_REGALO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_TARJETA_REGALO", ReferencedColumnName = "ID_TIPO_TARJETA_REGALO" }}});
		}
	}
}
