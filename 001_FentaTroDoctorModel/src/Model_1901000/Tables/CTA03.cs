/*
 * Builds the CTA03 table schema as plain data. The constructor fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable: each column gets a numeric SystemTypeId, a
 * MaxLength and a nullability flag, followed by three indexes and seven foreign keys. Indexes and
 * foreign keys name their columns only by string, so those strings must match names added to
 * Columns, and nothing here checks that they do. The class keeps no state of its own, and every
 * construction runs each Add call once.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
	
	public class CTA03 : ModelTable
	{
    	/// <summary>
    	/// The table name goes to the base constructor first. The Add calls in the body run after
    	/// it, so they depend on the base having Columns, Indexes and ForeignKeys ready to use.
    	/// </summary>
    	public CTA03() : base("CTA03")
    	{
    		// In this file each SystemTypeId always comes with one MaxLength: 106 with 13, 56 with
    		// 4, 52 with 2, 61 with 8, and 104 and 175 with 1. The exception is 167, whose length
    		// is set per column and ranges from 2 to 20. Keep that pairing when adding a column.
    		base.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
    		base.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
    		base.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
    		base.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    		base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
    		base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
    		// Apart from ID_CTA03, every ID_ column here is nullable and serves as the local side
    		// of exactly one of the seven foreign keys declared at the end.
    		base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_CTA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		// ID_CTA03 is the only non-nullable ID_ column, and it is the sole column of PK_CTA03.
    		base.Columns.Add(new ModelColumn("ID_CTA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    		base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
    		// N_COMP, N_RENGL_V, NRO_SUCURS and T_COMP are the only non-nullable columns besides
    		// ID_CTA03. Together they form the key of the unique IX_0.
    		base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
    		base.Columns.Add(new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
    		base.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
    		base.Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
    		base.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
    		base.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
    		base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
    		base.Columns.Add(new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
    		base.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
    		// IX_0 rejects two rows that share NRO_SUCURS, T_COMP, N_COMP and N_RENGL_V. All four
    		// columns are non-nullable, so every row carries a full key. For example, rows (1,
    		// "A", "X", 1) and (1, "A", "X", 2) can coexist, but a second (1, "A", "X", 1) cannot.
    		base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS","T_COMP","N_COMP","N_RENGL_V" } });
    		// IX_1 is not unique, and COD_ARTICU and FECHA_MOV may be null, so any number of rows
    		// may share these values or leave them empty.
    		base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU","FECHA_MOV","NRO_SUCURS" } });
    		// Only PK_CTA03 sets IsPrimaryKey and uses IndexType 1. Both secondary indexes use
    		// IndexType 2.
    		base.Indexes.Add(new ModelIndex("PK_CTA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA03" } });
    		// Each foreign key lists a single column pair. This key and the next both point at
    		// CTA_ARTICULO.ID_CTA_ARTICULO, one from ID_CTA_ARTICULO and one from
    		// ID_CTA_ARTICULO_KIT, so one row can refer to two different CTA_ARTICULO rows.
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03") { ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" } } });
    		// The three keys to CTA_MEDIDA map local columns whose names differ from the
    		// referenced one: ID_MEDIDA_VENTAS, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 all point to
    		// ID_CTA_MEDIDA. ForeignKeyColumnName and ReferencedColumnName therefore each need
    		// their own value, and the key names are used exactly as they stand.
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA03") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
    		base.ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
    	}
    }
}
