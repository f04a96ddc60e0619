/*
 * Builds, in one constructor, an in-memory description of the BIEN table: 49 columns, each with a
 * type id, a length and a nullability flag, plus 23 indexes and 21 single-column foreign keys.
 * Everything goes into collections the class inherits from ModelTable, so an instance carries the
 * whole definition once it is created and needs no further call. Columns, indexes and foreign keys
 * are linked only by matching name strings, and this class does not check those strings. Renaming
 * a column therefore means editing every literal that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Declares no members of its own; all state lives in the inherited collections and flag, and
	/// the class only fixes their contents for this one table.
	/// </summary>
	public class BIEN: ModelTable
	{
		/// <summary>
		/// Passes "BIEN" as the table name. This literal and the ReferencedTableName "BIEN" on the
		/// self-referencing key below must stay in step if the table is renamed.
		/// </summary>
		public BIEN():base("BIEN")
		{
			// The base class owns this flag, and this table sets it to false for every instance
			// before any column is added.
			CopiarEmpresaBorrar = false;
			// Columns are added in alphabetical order of name. Within this table, each
			// SystemTypeId keeps the same MaxLength every time it appears: 56 always has 4, 61 and
			// 60 always have 8, and 106 always has 9. Id 167 varies from 15 to 1000.
			// BIEN_ASEGURADO, INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL are the only
			// columns with id 175, and all three have length 1 and are non-nullable.
			Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The three id 106 columns (two CANT_ columns and COTIZACION_ORIGEN_MONEDA_BIEN) are
			// all nullable.
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// COD_BIEN is required and is the sole column of the unique index BIEN_UK, so the
			// definition demands a distinct, non-null code for each row.
			Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			// DESC_DETALLADA and OBSERVACIONES are the longest text columns, at 1000 each;
			// DESC_BIEN holds 60.
			Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// There are seven date columns, all with id 61 and length 8, and FECHA_ALTA is the
			// only one declared non-nullable.
			Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// FOTO_BIEN is the only column with id 34, and it has length 16.
			Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			// ID_BIEN is the column behind PK_BIEN and the target of the self-referencing key from
			// ID_BIEN_PRINCIPAL.
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so a row with no principal leaves it null; when set, it must match an
			// ID_BIEN in this same table.
			Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The ten ID_CUENTA_* columns that follow alphabetically are all nullable, and each
			// points at CUENTA.ID_CUENTA through its own foreign key.
			Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_MONEDA_BIEN and ID_MONEDA_SEGURO both reference MONEDA.ID_MONEDA, but only this
			// one is required.
			Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Among id 56 columns, only ID_BIEN, ID_MONEDA_BIEN, ID_RUBRO_BIEN and ID_TIPO_BIEN
			// are non-nullable.
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// ORIGEN_BIEN is a text column (id 167, length 15) and the only foreign key column
			// whose type id is not 56. Its referenced column is matched by name alone, so no type
			// agreement is checked here.
			Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// ROW_VERSION is the only column with id 189, and it is non-nullable with length 8.
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The last column. It shares id 60 with PORC_ASEGURADO and VALOR_ASEGURADO but, unlike
			// them, is required.
			Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// Indexes name their columns as strings, and every entry here lists exactly one.
			// BIEN_UK makes COD_BIEN unique without being the primary key.
			Indexes.Add(new ModelIndex("BIEN_UK") { Columns = new List<string> { "COD_BIEN" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
			// Each of the 21 foreign key columns gets its own non-unique single-column index. For
			// example, FK_CUENTA_BAJA on ID_CUENTA_BAJA pairs with CUENTA_BAJA_BIEN_FK here, so a
			// new key added below keeps this pattern only if a matching index is added too.
			Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_BAJA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_COMPRA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_DEPRECIACION_ACUM" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_DEPRECIACION" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_DEPRECIACION_EXTRA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_MEJORA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_RDO_AJUSTE" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { Columns = new List<string> { "ID_CUENTA_REVALUO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { Columns = new List<string> { "ID_DEPARTAMENTO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// Indexes the self-referencing column ID_BIEN_PRINCIPAL used by
			// FK_BIEN_ES_BIEN_P_BIEN.
			Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { Columns = new List<string> { "ID_BIEN_PRINCIPAL" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { Columns = new List<string> { "ID_ESTADO_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { Columns = new List<string> { "ID_MEDIDA" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { Columns = new List<string> { "ID_MONEDA_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { Columns = new List<string> { "ID_MONEDA_SEGURO" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// Indexes the text column ORIGEN_BIEN; the index name reuses the column name with an
			// _FK suffix, as the others do.
			Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { Columns = new List<string> { "ORIGEN_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// PK_BIEN is the only entry with IsPrimaryKey true and the only one with IndexType 1.
			// The other 22 indexes all use IndexType 2 and IsPrimaryKey false.
			Indexes.Add(new ModelIndex("PK_BIEN") { Columns = new List<string> { "ID_BIEN" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
			Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { Columns = new List<string> { "ID_RESPONSABLE" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { Columns = new List<string> { "ID_RUBRO_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { Columns = new List<string> { "ID_TIPO_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// This is the last index; with it the list totals 23, which is the 21 foreign key
			// indexes plus BIEN_UK and PK_BIEN.
			Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { Columns = new List<string> { "ID_UBICACION_BIEN" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 });
			// Every foreign key holds one ModelForeignKeyColumn that maps a local column to a
			// column in ReferencedTableName; a composite key would add more entries to that list.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM") { ReferencedTableName = "DEPARTAMENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" } } });
			// Points BIEN back at itself: ID_BIEN_PRINCIPAL must name an existing ID_BIEN, so the
			// referenced table name has to match the name passed to the base constructor.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN") { ReferencedTableName = "BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B") { ReferencedTableName = "ESTADO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
			// Two keys target MONEDA.ID_MONEDA, from ID_MONEDA_BIEN and ID_MONEDA_SEGURO, so only
			// the constraint name and local column tell them apart.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" } } });
			// The local column, the referenced column and the referenced table all carry the name
			// ORIGEN_BIEN.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B") { ReferencedTableName = "ORIGEN_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
			// This is the last key on a non-CUENTA table; the eleven keys so far each reference a
			// different column or table combination.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" } } });
			// The ten keys from here on all target CUENTA.ID_CUENTA, one per ID_CUENTA_* column,
			// and their names drop the BIEN_ prefix used by the keys above.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" } } });
			// This is the last of the ten CUENTA keys; with it the list totals 21, one for each
			// non-unique index above.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" } } });
		}
	}
}
