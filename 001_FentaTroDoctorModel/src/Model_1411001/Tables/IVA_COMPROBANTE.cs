/*
 * Declares the expected schema of the IVA_COMPROBANTE table as an in-memory model: its columns
 * with type id, length and nullability, its indexes, and its foreign keys. Everything is added in
 * the constructor, so a new instance already holds the full description and needs no later setup
 * call. Two foreign keys point back at this same table's primary key. Indexes and foreign keys
 * refer to columns only by name string, so a renamed column has to be changed in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	/// <summary>
	/// Derives from ModelTable, which supplies the Columns, Indexes and ForeignKeys collections
	/// that the constructor fills and the name given to the base constructor.
	/// </summary>
	public class IVA_COMPROBANTE : ModelTable
	{
		/// <summary>
		/// The literal passed to base is the table name. Foreign keys below repeat it as
		/// "IVA_COMPROBANTE" in ReferencedTableName for the self references, so a rename must
		/// change both places.
		/// </summary>
		public IVA_COMPROBANTE()
			: base("IVA_COMPROBANTE")
		{
			// Columns are listed in name order with an underscore sorting before a letter, so
			// FEC_COM_RE comes before FECHA_COMP and L_COMP_RET before LET_COMP_R; nothing in this
			// code depends on that order.
			Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			// CREDITO_FISCAL_NO_COMPUTABLE is the only column in this table with ExcludedColumn
			// set; every other column leaves that property at its default.
			Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
			// ES_COMP_ELECTRONICO is one of several one-character columns declared non-nullable;
			// GENERA_ASIENTO, INTERVIENE_LIBRO_IVA, MON_CTE, OPERACION_INTERMEDIARIO,
			// RETENCION_SICORE_INGRESADA and SISTEMA_OR share the same settings.
			Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Of the foreign key columns, only ID_CATEGORIA_IVA, ID_IVA_MODELO_INGRESO and
			// ID_IVA_TIPO_COMPROBANTE are non-nullable, so only those three references are
			// required on every row; the rest may be left empty.
			Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_IVA_COMPROBANTE is the primary key column (see PK_IVA_COMPROBANTE) and the target
			// of the two self-referencing keys on ID_IVA_COMPROBANTE_REF and
			// ID_IVA_COMPROBANTE_RIB.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB point at another row of this same
			// table; both are nullable, so a row can exist without pointing at any other.
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_IVA_TIPO_COMP_RETENCION and ID_IVA_TIPO_COMPROBANTE both reference
			// IVA_TIPO_COMPROBANTE through separate foreign keys, so one row can hold two
			// different types from that table.
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_OPERACION_SUJETO_VINCULADO is the one foreign key column whose referenced column
			// has a different name, ID_RG_3572_TIPO_OPERACION_HABITUAL, as set in
			// FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO.
			Columns.Add(new ModelColumn("ID_OPERACION_SUJETO_VINCULADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// N_COMP is required, while N_COMP_REF, N_COMP_RET and N_COMP_RIB of the same length
			// are nullable.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
			Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
			// N_INTERNO is non-nullable and is the only column of IVA_COMPROBANTE_UK, so every row
			// must carry a value and no two rows may share one.
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// OBSERVACIONES, at 1000, is the longest column in this table; the terminal and user
			// audit columns follow at 255 and 120.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("OPERACION_INTERMEDIARIO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
			// Each non-unique index covers exactly one foreign key column, and its name is the
			// matching foreign key name with the FK_ prefix moved to an _FK suffix, e.g.
			// FK_CATEGORIA_IVA_COMPROBANTE pairs with CATEGORIA_IVA_COMPROBANTE_FK; the objects
			// are linked only by that shared column name.
			Indexes.Add(new ModelIndex("CATEGORIA_IVA_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_CITI" } });
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLASIFICACION_SIAP" } });
			Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_CLIENTE" } });
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_IVA_ACTIVIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_ACTIVIDAD_IB" } });
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_REF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE_REF" } });
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_RIB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE_RIB" } });
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_TIPO_COMPROBANTE_RET_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMP_RETENCION" } });
			// IVA_COMPROBANTE_UK is the only unique index besides the primary key, and its
			// IsPrimaryKey stays false.
			Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
			Indexes.Add(new ModelIndex("IVA_MODELO_INGRESO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_MODELO_INGRESO" } });
			Indexes.Add(new ModelIndex("IVA_OPERACION_CITI_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_OPERACION_CITI" } });
			Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_PROVEEDOR" } });
			Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE" } });
			// The primary key index is the only one here with IndexType 1; all others use 2, and
			// IsUnique is true alongside IsPrimaryKey.
			Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
			// Every foreign key below has a one-element Columns list, so all references from this
			// table are single-column; ForeignKeyColumnName is the column here and
			// ReferencedColumnName is the column in ReferencedTableName.
			ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_COMPROBANTE") { ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP") { ReferencedTableName = "IVA_CLASIFICACION_SIAP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP", ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
			// Here the referenced column name differs from the local one:
			// ID_OPERACION_SUJETO_VINCULADO maps to ID_RG_3572_TIPO_OPERACION_HABITUAL in
			// RG_3572_TIPO_OPERACION_HABITUAL.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_OPERACION_SUJETO_VINCULADO") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OPERACION_SUJETO_VINCULADO", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } } });
			// FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB both have ReferencedTableName set
			// to this table itself, pointing at its primary key column ID_IVA_COMPROBANTE.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
			// This key and FK_IVA_TIPO_COMPROBANTE both target
			// IVA_TIPO_COMPROBANTE.ID_IVA_TIPO_COMPROBANTE, but from different local columns.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_TIPO_COMPROBANTE_RET") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMP_RETENCION", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
		}
	}	
}
