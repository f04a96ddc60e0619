/*
 * Defines the expected structure of the BIEN table as an in-memory model. The constructor passes
 * the table name to the base type, then fills the inherited Columns, Indexes and ForeignKeys
 * collections: 48 columns, 23 indexes that each cover one column, and 21 foreign keys that each
 * pair one column with one referenced column. Nothing here changes after construction, so every
 * new instance holds an identical definition. Indexes and foreign keys point at columns only by
 * name, so renaming a column means updating every string that mentions it, here and in the models
 * of the referenced tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	/// <summary>
	/// Has no members of its own; all state lives in the collections inherited from ModelTable, and
	/// the constructor is the only place this table's definition is written.
	/// </summary>
	public class BIEN : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor is the table name that foreign keys in other
		/// models must use as ReferencedTableName; the self-reference further down depends on it
		/// staying "BIEN".
		/// </summary>
		public BIEN()
			: base("BIEN")
		{
			// Each column entry sets a type id, a maximum length and nullability. Within one type
			// id the length is constant: every 56 column has 4, every 106 column 9, every 175
			// column 1, and every 61 and 60 column 8. Only the 167 columns vary, by their own
			// capacity, for example 20 for COD_BIEN and 1000 for DESC_DETALLADA.
			Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
			Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Non-nullable and the only column in the unique index BIEN_UK, so every row must
			// carry a distinct value here in addition to its ID_BIEN key.
			Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// The only non-nullable date column; the six other date columns with the same type id
			// and length may be left empty.
			Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			// The key column: the primary-key index PK_BIEN covers it alone, and the
			// self-referencing foreign key on ID_BIEN_PRINCIPAL points at it, so its type id and
			// length must stay in step with that column.
			Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so a row may have no principal row at all; when set, it must match an
			// existing ID_BIEN in this same table through FK_BIEN_ES_BIEN_P_BIEN.
			Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The ten ID_CUENTA_* columns, from this one through ID_CUENTA_REVALUO, are all
			// nullable and each references ID_CUENTA in CUENTA through its own foreign key and its
			// own index, so adding another account column means adding all three entries.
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
			// One of four non-nullable integer references, along with ID_BIEN, ID_RUBRO_BIEN and
			// ID_TIPO_BIEN. Of the three that are foreign keys, this is the only one whose target
			// column name differs from its own (ID_MONEDA in MONEDA).
			Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Also references ID_MONEDA in MONEDA, so the table holds two independent links to the
			// same parent table, told apart only by column and constraint name.
			Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This and INGRESO_CARGA_INICIAL share BIEN_ASEGURADO's one-character, non-nullable
			// definition, so each row must give a value for all three.
			Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// A non-nullable text column that is also a foreign key: it references the column of
			// the same name in ORIGEN_BIEN, so its type id and length must agree with that target
			// column.
			Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The last column and the only non-nullable one of its type id; PORC_ASEGURADO and
			// VALOR_ASEGURADO share the type but may be empty.
			Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Apart from PK_BIEN this is the only unique index. It spans one column, so uniqueness
			// applies to COD_BIEN alone, independent of the primary key.
			Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BIEN" } });
			// From here through UBICACION_BIEN_FK, except PK_BIEN, each index is non-unique, uses
			// IndexType 2 and covers exactly one foreign-key column. Every one of the 21
			// foreign-key columns has one such index, but index names differ from constraint
			// names, for example CUENTA_BAJA_BIEN_FK versus FK_CUENTA_BAJA.
			Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BAJA" } });
			Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_BIEN" } });
			Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_COMPRA" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_ACUM" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION" } });
			Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_DEPRECIACION_EXTRA" } });
			Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_MEJORA" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_AJUSTE" } });
			Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_RDO_TENENCIA" } });
			Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_REVALUO" } });
			Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_DEPARTAMENTO" } });
			// Indexes the nullable self-reference column; many rows can share one principal, so
			// the index is not unique.
			Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRINCIPAL" } });
			Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
			Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
			Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_BIEN" } });
			Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_SEGURO" } });
			// The one foreign-key index over a text column rather than an integer ID column.
			Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN_BIEN" } });
			// The only entry marked as primary key and the only one with IndexType 1; it sits
			// among the others in the list, so code looking for the key should test IsPrimaryKey
			// rather than rely on position.
			Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
			Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE" } });
			Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
			Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN" } });
			Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_BIEN" } });

			// Each foreign key below holds a list with one column pair, naming this table's column
			// and the referenced table's column. Both are plain strings, so a typo is not caught
			// here and only shows where the model is read.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM") { ReferencedTableName = "DEPARTAMENTO",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }}});
			// Refers back to this table: ID_BIEN_PRINCIPAL must match an existing ID_BIEN. Being
			// nullable, it leaves rows without a principal free of the check.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN") { ReferencedTableName = "BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B") { ReferencedTableName = "ESTADO_BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA") { ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }}});
			// The first of two constraints on MONEDA; this one applies to the non-nullable
			// ID_MONEDA_BIEN, the one below to the nullable ID_MONEDA_SEGURO, and both map to the
			// same ID_MONEDA column.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA") { ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA") { ReferencedTableName = "MONEDA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" }}});
			// Foreign-key and referenced column share the name ORIGEN_BIEN, which is also the
			// referenced table's name, so all three strings here must change together if that
			// table is renamed.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B") { ReferencedTableName = "ORIGEN_BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA") { ReferencedTableName = "RESPONSABLE",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI") { ReferencedTableName = "RUBRO_BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN") { ReferencedTableName = "TIPO_BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO") { ReferencedTableName = "UBICACION_BIEN",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }}});
			// First of ten constraints that all reference ID_CUENTA in CUENTA, each from a
			// different nullable ID_CUENTA_* column. A row can therefore point at up to ten
			// different accounts or at none, and every non-empty value must exist in CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }}});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }}});
			// The last of the ten account constraints. After it the model holds 21 foreign keys,
			// matching the 21 non-unique single-column indexes added above.
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO") { ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }}});
		}
	}
}
