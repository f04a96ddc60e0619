/*
 * Describes the layout of the CTA_ENCABEZADO_CAJA table, the largest of these definitions. The
 * constructor names the table through ModelTable and adds thirty-two columns in alphabetical
 * order. It then adds eleven indexes, eight of them led by FECHA_COMERCIAL, and eight foreign keys
 * to six referenced tables. Three of those keys target CTA_USUARIO. Every index and key names its
 * columns as strings, which must match the Columns entries exactly.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_ENCABEZADO_CAJA : ModelTable
	{
		public CTA_ENCABEZADO_CAJA() : base("CTA_ENCABEZADO_CAJA")
		{
			// BARRA, CLASE and HORA share type id 52 with length 2. Only BARRA is required, and it
			// is part of both the IX_7 and IX_9 keys.
			this.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// CERRADO is the only column here with type id 104 and length 1. MODIFICADO and
			// SITUACION are single-character columns of type id 167 instead.
			this.Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// The four date columns share type id 61 with length 8, and only FECHA_COMERCIAL is
			// required. FECHA, although nullable, is the last key column of the unique IX_9.
			this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_ANULACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_COMERCIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// ID_CIERRE and N_INTERNO use type id 62 with length 8 and have no foreign key here.
			// ID_CTA_CIERRE_CAJA is the nullable reference to CTA_CIERRE_CAJA.
			this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CTA_ENCABEZADO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_USUARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_CTA_USUARIO_ANULACION is declared non-nullable, unlike FECHA_ANULACION,
			// MOTIVO_ANULACION and the authorising user. Every row therefore holds a value in it,
			// tied to CTA_USUARIO by FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION.
			this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_USUARIO_AUTORIZA_ANULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOTIVO_ANULACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// TERMINAL and TERMINAL_ANULACION are the longest text columns in the table, at 255.
			this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			this.Columns.Add(new ModelColumn("TERMINAL_ANULACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			// The three totals share type id 106 with length 13 and all allow nulls.
			this.Columns.Add(new ModelColumn("TOTAL_ANULACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOTAL_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOTAL_UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 to IX_6 and IX_8 lead with FECHA_COMERCIAL and add one or two filter columns.
			// For example, IX_4 extends IX_1 with ID_CTA_TIPO_TURNO.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL" } });
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL" } });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_TURNO" } });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_PUESTO_CAJA" } });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_SUCURSAL", "ID_CTA_TIPO_TURNO" } });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_USUARIO" } });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "ID_CTA_TIPO_COMPROBANTE" } });
			// IX_7 and IX_9 share the leading voucher key COD_COMP, N_COMP, BARRA and ID_SUCURSAL.
			// IX_7 is non-unique and ends with FECHA_COMERCIAL, while IX_9 is unique and ends with
			// FECHA.
			this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA_COMERCIAL" } });
			this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_COMERCIAL", "COD_COMP" } });
			// For example, COD_COMP "FAC", N_COMP "0000000000123", BARRA 1 and ID_SUCURSAL 4 may
			// be stored once per FECHA value. A second row with the same five values conflicts.
			this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA", "ID_SUCURSAL", "FECHA" } });
			// The primary key is the only index with IndexType 1; every other index in this table
			// uses 2.
			this.Indexes.Add(new ModelIndex("PK_CTA_ENCABEZADO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_ENCABEZADO_CAJA" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_CIERRE_CAJA") { ReferencedTableName = "CTA_CIERRE_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_CIERRE_CAJA", ReferencedColumnName = "ID_CTA_CIERRE_CAJA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_PUESTO_CAJA") { ReferencedTableName = "CTA_PUESTO_CAJA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_PUESTO_CAJA", ReferencedColumnName = "ID_CTA_PUESTO_CAJA" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_COMPROBANTE") { ReferencedTableName = "CTA_TIPO_COMPROBANTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_CTA_TIPO_COMPROBANTE" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_TIPO_TURNO") { ReferencedTableName = "CTA_TIPO_TURNO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_TIPO_TURNO", ReferencedColumnName = "ID_CTA_TIPO_TURNO" } } });
			// Three foreign keys target CTA_USUARIO, one per user-role column, and each key name
			// carries its column suffix.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ENCABEZADO_CAJA_CTA_USUARIO_AUTORIZA_ANULACION") { ReferencedTableName = "CTA_USUARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_USUARIO_AUTORIZA_ANULACION", ReferencedColumnName = "ID_CTA_USUARIO" } } });
			// The branch key is named FK_SUCURSAL_CTA_ENCABEZADO_CAJA, with SUCURSAL first, unlike
			// the FK_CTA_ENCABEZADO_CAJA_ prefix of the others. Code that looks it up by name must
			// use this exact string.
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ENCABEZADO_CAJA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
