
/*
 * Describes one table, BIEN, as in-memory model data. The parameterless constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with 48 column, 23 index and 21 foreign-key descriptors. Every value is a literal,
 * so each new instance yields the same description. Index and foreign-key entries refer to columns
 * and tables only by name string, so they match the column list and other table models only while
 * those strings agree. Each index and each foreign key here covers exactly one column.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Declares no members of its own, so code that consumes this model reads the inherited
    /// Columns, Indexes and ForeignKeys collections rather than anything declared here.
    /// </summary>
    public class BIEN : ModelTable
    {
		/// <summary>
		/// The name passed to the base constructor, "BIEN", is also the ReferencedTableName of the
		/// self-referencing foreign key further down, so renaming one without the other leaves that
		/// key pointing at a different table name.
		/// </summary>
		public BIEN() : base("BIEN")
        {
			// Columns are added in ascending name order. Each SystemTypeId is always paired with
			// the same MaxLength (56 with 4, 61 with 8, 60 with 8, 106 with 9, 175 with 1, 34 with
			// 16). Only the 167 columns vary, from 15 up to 1000, so copying the pairing of an
			// existing column of the same type keeps that pattern.
			this.Columns.Add(new ModelColumn("BIEN_ASEGURADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			// The two CANT_CAPACIDAD_PRODUCCION columns and COTIZACION_ORIGEN_MONEDA_BIEN are the
			// only columns of type 106, and all three are nullable with MaxLength 9.
			this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_ARTICULO")
			{
				SystemTypeId = 167,
				MaxLength = 17,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("COD_BARRA")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true,
			});
			// COD_BIEN is one of 11 non-nullable columns and the only column of the unique index
			// BIEN_UK. The model therefore gives it the role of a second key beside ID_BIEN: every
			// row needs a value, and no two rows may share one.
			this.Columns.Add(new ModelColumn("COD_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN")
			{
				SystemTypeId = 106,
				MaxLength = 9,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("DESC_DETALLADA")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// Seven columns of type 61 follow, each with MaxLength 8, and FECHA_ALTA is the only
			// one of them that is not nullable.
			this.Columns.Add(new ModelColumn("FECHA_ACTIVACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_ALTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("FECHA_BAJA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_DESAFECTACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_REGISTRACION")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true,
			});
			// FOTO_BIEN is the only column of type 34, and no index or foreign key refers to it.
			this.Columns.Add(new ModelColumn("FOTO_BIEN")
			{
				SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true,
			});
			// ID_BIEN is the column of PK_BIEN and the target of the self-referencing key on
			// ID_BIEN_PRINCIPAL, so changing its name or type affects both of those entries as
			// well as this one.
			this.Columns.Add(new ModelColumn("ID_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			// Because this column is nullable, a row need not point at another BIEN row. When it
			// is set, FK_BIEN_ES_BIEN_P_BIEN declares that it must match an existing ID_BIEN in
			// this same table.
			this.Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// The ten ID_CUENTA_* columns from here through ID_CUENTA_REVALUO are all nullable,
			// and each has its own foreign key to CUENTA.ID_CUENTA. One row can therefore point at
			// up to ten different CUENTA rows, or at the same one several times.
			this.Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_COMPRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// Every ID_* column from ID_DEPARTAMENTO to ID_UBICACION_BIEN is a foreign-key column
			// with its own index. Among them only ID_MONEDA_BIEN, ID_RUBRO_BIEN and ID_TIPO_BIEN
			// are non-nullable, so only those three references are required on every row.
			this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_ESTADO_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// ID_MONEDA_BIEN and ID_MONEDA_SEGURO both reference MONEDA.ID_MONEDA through separate
			// foreign keys, and only the first is required.
			this.Columns.Add(new ModelColumn("ID_MONEDA_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_MONEDA_SEGURO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_RESPONSABLE")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_TIPO_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true,
			});
			// INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL share the type 175 and
			// MaxLength 1 of BIEN_ASEGURADO. All three are non-nullable, so every row must supply
			// each of them.
			this.Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false,
			});
			this.Columns.Add(new ModelColumn("NRO_POLIZA")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("NRO_SERIE")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true,
			});
			// ORIGEN_BIEN is the only foreign-key column that is neither an ID_* column nor of
			// type 56. It is a non-nullable 167 column, so every row must hold a value that exists
			// in ORIGEN_BIEN.ORIGEN_BIEN.
			this.Columns.Add(new ModelColumn("ORIGEN_BIEN")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = false,
			});
			// PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN are the three type-60
			// columns. Only VALOR_ORIGEN_MONEDA_BIEN, the last column added, is non-nullable.
			this.Columns.Add(new ModelColumn("PORC_ASEGURADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("SEGURO")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ASEGURADO")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
			{
				SystemTypeId = 60,
				MaxLength = 8,
				IsNullable = false,
			});
			// Index entries begin here. All of them except PK_BIEN use IndexType 2, and BIEN_UK
			// and PK_BIEN are the only unique ones. Two rows with the same COD_BIEN conflict with
			// this index even when their ID_BIEN values differ.
			this.Indexes.Add(new ModelIndex("BIEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"COD_BIEN"}
			});
			// Apart from PK_BIEN, each non-unique index from here on covers exactly the column of
			// one foreign key declared further down, 21 in all. The index names differ from the
			// foreign-key names, so adding a foreign key without a matching index puts the two
			// lists out of step.
			this.Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_BAJA"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_COMPRA"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_DEPRECIACION_ACUM"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_DEPRECIACION"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_DEPRECIACION_EXTRA"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_MEJORA"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_RDO_AJUSTE"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_RDO_TENENCIA"}
			});
			this.Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_CUENTA_REVALUO"}
			});
			this.Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_DEPARTAMENTO"}
			});
			// This index covers ID_BIEN_PRINCIPAL, the column of the self-referencing key
			// FK_BIEN_ES_BIEN_P_BIEN.
			this.Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_BIEN_PRINCIPAL"}
			});
			this.Indexes.Add(new ModelIndex("ESTADO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_ESTADO_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_MEDIDA"}
			});
			this.Indexes.Add(new ModelIndex("MONEDA_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_MONEDA_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_MONEDA_SEGURO"}
			});
			// ORIGEN_BIEN_FK and BIEN_UK are the two indexes whose column is of type 167; all the
			// others cover type-56 ID_* columns.
			this.Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ORIGEN_BIEN"}
			});
			// PK_BIEN sits among the foreign-key indexes rather than first. It is the only entry
			// with IsPrimaryKey true and the only one with IndexType 1, and its column ID_BIEN is
			// declared non-nullable, as a primary key needs.
			this.Indexes.Add(new ModelIndex("PK_BIEN")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>() {"ID_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_RESPONSABLE"}
			});
			this.Indexes.Add(new ModelIndex("RUBRO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_RUBRO_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("TIPO_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_BIEN"}
			});
			this.Indexes.Add(new ModelIndex("UBICACION_BIEN_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>() {"ID_UBICACION_BIEN"}
			});
			// Foreign keys follow, one per referencing column. Each one lists a single
			// ModelForeignKeyColumn pair, so a composite key would take more entries in its
			// Columns list rather than more ModelForeignKey objects.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
			{
				ReferencedTableName = "DEPARTAMENTO",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_DEPARTAMENTO",
						ReferencedColumnName = "ID_DEPARTAMENTO",
					},
				},
			});
			// The referenced table is BIEN itself, so rows can form chains through
			// ID_BIEN_PRINCIPAL. Nothing in this model stops a row from referencing its own
			// ID_BIEN.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
			{
				ReferencedTableName = "BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_BIEN_PRINCIPAL",
						ReferencedColumnName = "ID_BIEN",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
			{
				ReferencedTableName = "ESTADO_BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_ESTADO_BIEN",
						ReferencedColumnName = "ID_ESTADO_BIEN",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA",
					},
				},
			});
			// This key and FK_BIEN_MONEDA_SE_MONEDA both target MONEDA.ID_MONEDA, and their column
			// names differ from the referenced name. The DEPARTAMENTO, ESTADO_BIEN and MEDIDA keys
			// before them instead match column name for column name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_BIEN",
						ReferencedColumnName = "ID_MONEDA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
			{
				ReferencedTableName = "MONEDA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA_SEGURO",
						ReferencedColumnName = "ID_MONEDA",
					},
				},
			});
			// The referenced table, the referenced column and the referencing column all share the
			// name ORIGEN_BIEN. The column is non-nullable on this side, so every row must carry a
			// value present in that table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
			{
				ReferencedTableName = "ORIGEN_BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ORIGEN_BIEN",
						ReferencedColumnName = "ORIGEN_BIEN",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
			{
				ReferencedTableName = "RESPONSABLE",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RESPONSABLE",
						ReferencedColumnName = "ID_RESPONSABLE",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
			{
				ReferencedTableName = "RUBRO_BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_RUBRO_BIEN",
						ReferencedColumnName = "ID_RUBRO_BIEN",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
			{
				ReferencedTableName = "TIPO_BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_BIEN",
						ReferencedColumnName = "ID_TIPO_BIEN",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
			{
				ReferencedTableName = "UBICACION_BIEN",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_UBICACION_BIEN",
						ReferencedColumnName = "ID_UBICACION_BIEN",
					},
				},
			});
			// The remaining ten keys all target CUENTA.ID_CUENTA, and their names begin with
			// FK_CUENTA_ rather than FK_BIEN_. Two of them shorten the column name
			// (FK_CUENTA_DEP_ACUM, FK_CUENTA_DEP_EXTRA), so searching the key names by full column
			// name does not find all of them.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_BAJA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_BIEN",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_COMPRA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_MEJORA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
			// This is the last foreign key, and the constructor ends after it. The instance is
			// fully described once construction returns, and no further call is needed to populate
			// it.
			this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
			{
				ReferencedTableName = "CUENTA",
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_CUENTA_REVALUO",
						ReferencedColumnName = "ID_CUENTA",
					},
				},
			});
        }
    }
}
