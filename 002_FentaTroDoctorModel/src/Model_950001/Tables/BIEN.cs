/*
 * Builds, entirely in its constructor, an in-memory description of a table named "BIEN": 48
 * columns, 23 indexes and 21 foreign keys, each added to the Columns, Indexes and ForeignKeys
 * collections that the class inherits from ModelTable. Nothing is computed or read from outside;
 * every value is a literal, so the description changes only by editing these lines. The three
 * groups are tied together by column names given as plain strings: every index and foreign key
 * names columns declared in the first block. Every foreign key column also has its own
 * single-column index, and the primary key and one unique key are the only unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// One instance holds the complete description; each new BIEN() rebuilds the same 48 columns,
    /// 23 indexes and 21 foreign keys, since the constructor has no parameters and no branches.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is also the value used as ReferencedTableName
        /// by the self-referencing key FK_BIEN_ES_BIEN_P_BIEN below, so renaming it here without
        /// changing that key would leave the self-reference pointing elsewhere.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Every column with SystemTypeId 175 (BIEN_ASEGURADO, INFORMA_CANTIDAD_PRODUCCION,
            // INGRESO_CARGA_INICIAL) has MaxLength 1 and is non-nullable, so a value is required
            // for each of them on every row.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // SystemTypeId 106 is paired with MaxLength 9 for all three columns that use it (both
            // CANT_CAPACIDAD_PRODUCCION columns and COTIZACION_ORIGEN_MONEDA_BIEN), and all three
            // are nullable.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // Columns with SystemTypeId 167 take different MaxLength values; for example
            // COD_ARTICULO allows 17, while DESC_DETALLADA and OBSERVACIONES allow 1000, so any
            // length checks that rely on this metadata differ from column to column.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_BIEN is non-nullable and is the only column of the unique index BIEN_UK, so
            // every row needs a value that no other row shares; it stands apart from the numeric
            // key ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // All seven FECHA_ columns share SystemTypeId 61 with MaxLength 8; among them only
            // FECHA_ALTA is non-nullable, so it is the one date every row must carry.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FOTO_BIEN is the only column with SystemTypeId 34; its MaxLength of 16 is the
            // literal given here and is used unchanged.
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // ID_BIEN is the sole column of PK_BIEN and the target of the self-reference from
            // ID_BIEN_PRINCIPAL; SystemTypeId 56 with MaxLength 4 is the pairing used by every ID_
            // column in this table.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a row may have no principal; when set, it must match an existing
            // ID_BIEN in this same table through FK_BIEN_ES_BIEN_P_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The ten ID_CUENTA_ columns that follow are all nullable and all reference the same
            // column, ID_CUENTA of CUENTA, each through its own foreign key and its own index.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // One of four non-nullable foreign key columns (with ID_RUBRO_BIEN, ID_TIPO_BIEN and
            // ORIGEN_BIEN); these are the only references every row must fill, while the remaining
            // seventeen foreign key columns may stay null.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // References the same MONEDA.ID_MONEDA column as ID_MONEDA_BIEN, but is nullable, so a
            // row may name a currency for BIEN and none for SEGURO.
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Unlike the other foreign key columns, this one is a SystemTypeId 167 value with
            // MaxLength 15 rather than an ID_ column, and its foreign key matches it against a
            // column of the same name in ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // SystemTypeId 60 with MaxLength 8 is shared by PORC_ASEGURADO, VALOR_ASEGURADO and
            // VALOR_ORIGEN_MONEDA_BIEN.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The only non-nullable column of the three with SystemTypeId 60, so every row must
            // carry this value while the two insured-value columns may be left null.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each index column list holds a single name; the trailing comma inside the braces is
            // allowed by C# collection initializers and adds no extra element.
            Indexes.Add(new ModelIndex("BIEN_UK") { Columns = new List<string>{"COD_BIEN",}, IsUnique = true, IsPrimaryKey = false, IndexType = 2});
            // This and the following non-unique indexes each cover exactly one foreign key column,
            // one index per key, so the 21 foreign keys below pair one-to-one with these 21
            // indexes.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_BAJA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_COMPRA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_DEPRECIACION_ACUM",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_DEPRECIACION",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_DEPRECIACION_EXTRA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_MEJORA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_RDO_AJUSTE",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_RDO_TENENCIA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { Columns = new List<string>{"ID_CUENTA_REVALUO",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { Columns = new List<string>{"ID_DEPARTAMENTO",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // Indexes the self-referencing column, so looking up the rows that point at a given
            // ID_BIEN can use this index.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { Columns = new List<string>{"ID_BIEN_PRINCIPAL",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { Columns = new List<string>{"ID_ESTADO_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { Columns = new List<string>{"ID_MEDIDA",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // MONEDA_BIEN_FK and MONEDA_SEGURO_FK are separate indexes even though both columns
            // reference the same MONEDA column.
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { Columns = new List<string>{"ID_MONEDA_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { Columns = new List<string>{"ID_MONEDA_SEGURO",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // The only index here on a column that is not an ID_ column, matching the text-valued
            // foreign key ORIGEN_BIEN.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { Columns = new List<string>{"ORIGEN_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every other
            // index uses IndexType 2, and only this one and BIEN_UK set IsUnique.
            Indexes.Add(new ModelIndex("PK_BIEN") { Columns = new List<string>{"ID_BIEN",}, IsUnique = true, IsPrimaryKey = true, IndexType = 1});
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { Columns = new List<string>{"ID_RESPONSABLE",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { Columns = new List<string>{"ID_RUBRO_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { Columns = new List<string>{"ID_TIPO_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { Columns = new List<string>{"ID_UBICACION_BIEN",}, IsUnique = false, IsPrimaryKey = false, IndexType = 2});
            // Each foreign key has one ModelForeignKeyColumn, with ForeignKeyColumnName naming the
            // column in this table and ReferencedColumnName the column in ReferencedTableName;
            // here both names happen to be ID_DEPARTAMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}, ReferencedTableName = "DEPARTAMENTO"});
            // ReferencedTableName is this table's own name, so the key links ID_BIEN_PRINCIPAL
            // back to ID_BIEN in BIEN itself.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN"}}, ReferencedTableName = "BIEN"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN"}}, ReferencedTableName = "ESTADO_BIEN"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}, ReferencedTableName = "MEDIDA"});
            // Column names differ on the two sides here: ID_MONEDA_BIEN in this table matches
            // ID_MONEDA in MONEDA, the same target used by FK_BIEN_MONEDA_SE_MONEDA below.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA"}}, ReferencedTableName = "MONEDA"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA"}}, ReferencedTableName = "MONEDA"});
            // Matches the text column ORIGEN_BIEN against a same-named column in the ORIGEN_BIEN
            // table, so the two column definitions must stay compatible.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN"}}, ReferencedTableName = "ORIGEN_BIEN"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE"}}, ReferencedTableName = "RESPONSABLE"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}, ReferencedTableName = "RUBRO_BIEN"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}, ReferencedTableName = "TIPO_BIEN"});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN"}}, ReferencedTableName = "UBICACION_BIEN"});
            // The ten FK_CUENTA_ keys from here on all map different columns of this table to the
            // same ID_CUENTA column of CUENTA; for example FK_CUENTA_BAJA links ID_CUENTA_BAJA to
            // CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
            // Last of the 21 foreign keys; with it, every foreign key column declared above has
            // both a key here and an index in the previous block.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}, ReferencedTableName = "CUENTA"});
        }
    }
}
