/*
 * Builds an in-memory description of the BIEN table. The constructor fills the Columns, Indexes
 * and ForeignKeys collections it inherits from ModelTable with 48 column definitions, 23 indexes
 * and 21 foreign keys. Each entry is a plain object set up with an object initializer. Index and
 * key entries name their columns only by string, so they match the column list only through exact
 * spelling, and this constructor does not check that they do. Within each collection the entries
 * are added in alphabetical order of their names.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Declares no members of its own beyond the constructor, so everything the instance describes
    /// comes from the Add calls below.
    /// </summary>
    public class BIEN: ModelTable
    {
        /// <summary>
        /// Passes "BIEN" to the ModelTable constructor, which runs before this body, so the base
        /// part is set up before the first Add call. The same string is the ReferencedTableName of
        /// the self-referencing key below, and of the keys in BIEN_ORIGEN and BIEN_PRODUCCION.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Every column here with SystemTypeId 175 has MaxLength 1 and none allows null:
            // BIEN_ASEGURADO, INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL. An insert
            // that leaves any of them empty breaks the IsNullable = false rule recorded here.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The three SystemTypeId 106 columns (the two CANT_ columns and
            // COTIZACION_ORIGEN_MONEDA_BIEN) share MaxLength 9 and all allow null.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            // Columns with SystemTypeId 167 do not share one length. MaxLength is set per column,
            // from 15 for ORIGEN_BIEN up to 1000 for DESC_DETALLADA and OBSERVACIONES, so changing
            // the type id alone leaves each length as written.
            Columns.Add(new ModelColumn("COD_ARTICULO") {SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BARRA") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_BIEN is non-nullable and is the only column of the unique index BIEN_UK. A row
            // needs a value here, and the index marks that value as unique across rows, separately
            // from the primary key on ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIEN") {SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DETALLADA") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Every SystemTypeId 61 column has MaxLength 8. Of the seven date columns, FECHA_ALTA
            // is the only one that cannot be null.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FOTO_BIEN is the only column with SystemTypeId 34, with MaxLength 16, and it allows
            // null.
            Columns.Add(new ModelColumn("FOTO_BIEN") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // Every SystemTypeId 56 column in this table has MaxLength 4. ID_BIEN is the single
            // column of the primary key PK_BIEN and the column that ID_BIEN_PRINCIPAL,
            // BIEN_ORIGEN.ID_BIEN and BIEN_PRODUCCION.ID_BIEN point to.
            Columns.Add(new ModelColumn("ID_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_BIEN_PRINCIPAL allows null and refers back into this same table through
            // FK_BIEN_ES_BIEN_P_BIEN. A row with ID_BIEN 7 and ID_BIEN_PRINCIPAL 3 points at the
            // row whose ID_BIEN is 3, while a null value means the row points at no other row.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The ten ID_CUENTA_ columns all allow null, and each has its own index and its own
            // foreign key to CUENTA.ID_CUENTA. One row can therefore name up to ten CUENTA rows,
            // and nothing here stops two of these columns from holding the same value.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_DEPARTAMENTO, ID_ESTADO_BIEN, ID_MEDIDA, ID_RESPONSABLE and ID_UBICACION_BIEN
            // allow null. Each one references the column of the same name in its own table.
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_MONEDA_BIEN cannot be null, while ID_MONEDA_SEGURO just below can. Both reference
            // MONEDA.ID_MONEDA through separate keys, so every row names at least one MONEDA row.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are non-nullable foreign key columns, so each row
            // must carry a value for both. Their keys point to RUBRO_BIEN and TIPO_BIEN
            // respectively.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POLIZA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SERIE") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ORIGEN_BIEN is a SystemTypeId 167 column of MaxLength 15 and cannot be null. It is
            // the one foreign key column in this table whose name lacks the ID_ prefix, and it
            // references the ORIGEN_BIEN column of the ORIGEN_BIEN table.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // Every SystemTypeId 60 column has MaxLength 8. Of PORC_ASEGURADO, VALOR_ASEGURADO and
            // VALOR_ORIGEN_MONEDA_BIEN, only the last is non-nullable.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SEGURO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Each index lists its columns in a new List<string>. Apart from BIEN_UK and PK_BIEN,
            // every index covers the single column of one foreign key further down, and its name
            // is not the key's name. For example, DEPARTAMENTO_BIEN_FK indexes the column used by
            // FK_BIEN_DEPARTAME_DEPARTAM.
            Indexes.Add(new ModelIndex("BIEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_BIEN"}});
            // Every non-primary index here sets IndexType to 2 and IsUnique to false, except
            // BIEN_UK, which is unique.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_BAJA"}});
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_BIEN"}});
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_COMPRA"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION_ACUM"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION"}});
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_DEPRECIACION_EXTRA"}});
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_MEJORA"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_RDO_AJUSTE"}});
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_RDO_TENENCIA"}});
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_CUENTA_REVALUO"}});
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_DEPARTAMENTO"}});
            // ES_BIEN_PRINCIPAL_DE_FK covers the nullable self-reference column ID_BIEN_PRINCIPAL,
            // the column that FK_BIEN_ES_BIEN_P_BIEN uses.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN_PRINCIPAL"}});
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ESTADO_BIEN"}});
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MEDIDA"}});
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA_BIEN"}});
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA_SEGURO"}});
            // ORIGEN_BIEN_FK indexes the text column ORIGEN_BIEN rather than an ID_ column,
            // matching the key FK_BIEN_ORIGEN_BI_ORIGEN_B.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ORIGEN_BIEN"}});
            // PK_BIEN is the only index with IsPrimaryKey set to true and the only one with
            // IndexType 1. It covers ID_BIEN alone.
            Indexes.Add(new ModelIndex("PK_BIEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_BIEN"}});
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RESPONSABLE"}});
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RUBRO_BIEN"}});
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_BIEN"}});
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_UBICACION_BIEN"}});
            // Each foreign key holds exactly one ModelForeignKeyColumn that pairs a column of this
            // table with a column of ReferencedTableName, so none of the 21 keys is composite.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM") {ReferencedTableName = "DEPARTAMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO"}}});
            // The only key whose ReferencedTableName is this table itself. It ties
            // ID_BIEN_PRINCIPAL to ID_BIEN, so a row can point at another BIEN row, or at itself,
            // since nothing here prevents that.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN") {ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B") {ReferencedTableName = "ESTADO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA") {ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA"}}});
            // This key and the next both point at MONEDA.ID_MONEDA, from ID_MONEDA_BIEN and
            // ID_MONEDA_SEGURO respectively. The referenced column name differs from both local
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA") {ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA") {ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA"}}});
            // Both sides of this pair are named ORIGEN_BIEN, the local text column and the column
            // in the ORIGEN_BIEN table.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B") {ReferencedTableName = "ORIGEN_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA") {ReferencedTableName = "RESPONSABLE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI") {ReferencedTableName = "RUBRO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN") {ReferencedTableName = "TIPO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO") {ReferencedTableName = "UBICACION_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN"}}});
            // The FK_CUENTA_ keys run from here to the end. All ten reference CUENTA.ID_CUENTA,
            // each from a different ID_CUENTA_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA"}}});
            // The names FK_CUENTA_DEP_ACUM and FK_CUENTA_DEP_EXTRA shorten DEPRECIACION, while
            // their columns use the full ID_CUENTA_DEPRECIACION_ACUM and
            // ID_CUENTA_DEPRECIACION_EXTRA names.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA"}}});
            // This is the last foreign key. A further foreign key column added in this table's
            // pattern needs three matching entries: a Columns entry, a single-column index and a
            // ForeignKeys entry, all spelled the same.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO") {ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
