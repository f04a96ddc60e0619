/*
 * Describes the table BIEN as an in-memory model. Building an instance runs only the constructor,
 * which fills the inherited Columns, Indexes and ForeignKeys collections with fixed entries. Each
 * column gets a name, a numeric SystemTypeId, a MaxLength and a nullability flag. Indexes and
 * foreign keys then point back at those columns only by name string, and nothing in this file
 * checks that those strings match a column. The foreign keys also name other tables and their
 * columns, so matching them needs the models of those tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Adds only a parameterless constructor, so every BIEN instance receives the same 48 columns,
    /// 23 indexes and 21 foreign keys listed here.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// Passes the table name to the base constructor, which runs before this body. The
        /// collections must already exist when it returns, because the body adds to Columns,
        /// Indexes and ForeignKeys without creating them.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns

            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Columns are added in alphabetical order of name, not key order, so the primary-key
            // column ID_BIEN sits partway down the list. Every column sharing a SystemTypeId also
            // shares its MaxLength, except SystemTypeId 167, where MaxLength ranges from 15 to
            // 1000.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_BIEN is non-nullable and is the sole column of the unique index BIEN_UK.
            // Together these require a present and distinct COD_BIEN on every row, within
            // MaxLength 20.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The seven FECHA_ columns all use SystemTypeId 61 with MaxLength 8. Only FECHA_ALTA
            // is non-nullable, so a row can exist with any of the other six left null.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            // ID_BIEN is the column of the primary-key index PK_BIEN and the target of the
            // self-referencing key from ID_BIEN_PRINCIPAL. Renaming it means updating both of
            // those string references along with this entry.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_BIEN_PRINCIPAL is nullable, which lets a BIEN row stand without a parent. When it
            // is set, key FK_BIEN_ES_BIEN_P_BIEN requires it to equal an existing ID_BIEN in this
            // same table.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The ten ID_CUENTA_ columns, from here through ID_CUENTA_REVALUO, are all nullable.
            // Each maps through its own foreign key to the single column ID_CUENTA of CUENTA, so
            // one CUENTA row can be referenced by several of them in the same BIEN row.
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
            // ID_MONEDA_BIEN and ID_MONEDA_SEGURO both reference MONEDA.ID_MONEDA. Only
            // ID_MONEDA_BIEN is non-nullable, so every row must point at a MONEDA row through it,
            // while ID_MONEDA_SEGURO may stay null.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are non-nullable foreign-key columns. Under their
            // keys, the matching RUBRO_BIEN and TIPO_BIEN rows must exist before a BIEN row can
            // refer to them.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // INFORMA_CANTIDAD_PRODUCCION, INGRESO_CARGA_INICIAL and BIEN_ASEGURADO are the only
            // SystemTypeId 175 columns. All three have MaxLength 1 and are non-nullable, so every
            // row carries a value for each.
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // ORIGEN_BIEN is the only foreign-key column not typed SystemTypeId 56; it uses 167
            // with MaxLength 15 and is non-nullable. Its name matches both the table and the
            // column it references.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share SystemTypeId 60
            // with MaxLength 8. The CANT_ and COTIZACION_ columns above use SystemTypeId 106 with
            // MaxLength 9 instead.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // This last column is one of the 11 non-nullable ones. The indexes added after it each
            // name exactly one column taken from the list above.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});

            // Indexes

            Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_BIEN" } });
            // BIEN_UK, added just above, is unique but not the primary key. Every entry from here
            // on is non-unique and non-primary with IndexType 2, except PK_BIEN, which alone has
            // IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_REVALUO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEPARTAMENTO" } });
            // ES_BIEN_PRINCIPAL_DE_FK indexes ID_BIEN_PRINCIPAL, but its name does not follow the
            // column-name-plus-FK pattern of most neighbours. Match indexes to columns through
            // their Columns lists rather than by index name.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_SEGURO" } });
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ORIGEN_BIEN" } });
            // PK_BIEN sits in the middle of the list rather than first. Code that looks for the
            // key index has to test IsPrimaryKey instead of relying on position.
            Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_BIEN" } });
            // Each of the 21 foreign keys below has exactly one non-unique index here on the same
            // single column. No non-unique index lacks a matching key.
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_UBICACION_BIEN" } });

            // FKs
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
                {
                    ReferencedTableName = "DEPARTAMENTO",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }
                }});
            // The referencing and referenced columns lie in the same table here. A BIEN row with a
            // parent therefore depends on another BIEN row already being present.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
                {
                    ReferencedTableName = "BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
                {
                    ReferencedTableName = "ESTADO_BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
                {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
                }});
            // In this key and the next, the local column name differs from the referenced
            // ID_MONEDA, as it also does for the self-reference and every CUENTA key. Mapping by
            // equal names would miss these, so each pair states the mapping explicitly.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
                {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" }
                }});
            // ORIGEN_BIEN maps to the same-named column of the same-named table. It is the one key
            // whose column is not SystemTypeId 56.
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
                {
                    ReferencedTableName = "ORIGEN_BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
                {
                    ReferencedTableName = "RESPONSABLE",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
                {
                    ReferencedTableName = "RUBRO_BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_TIPO_BIEN")
                {
                    ReferencedTableName = "TIPO_BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
                {
                    ReferencedTableName = "UBICACION_BIEN",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }
                }});
            // From here on, ten keys all target CUENTA.ID_CUENTA, one per ID_CUENTA_ column. Each
            // holds a single column pair, as every key in this constructor does; a composite key
            // would list several ModelForeignKeyColumn entries.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_BAJA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_BIEN")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_COMPRA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_DEP_ACUM")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_DEPRECIACION")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_MEJORA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }
                }});
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }
                }});
            // This is the final key. Every foreign-key column named in this constructor also has
            // an entry in Columns and one matching index, so keeping that pattern means adding
            // both whenever a key is added.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CUENTA_REVALUO")
                {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }
                }});
        }
    }
}
