/*
 * Declares table BIEN with 48 columns, 23 indexes and 21 foreign keys. The constructor passes
 * "BIEN" to the ModelTable base and fills Columns, Indexes and ForeignKeys in that order. Each
 * foreign key maps one column added here to a column of another table, or of BIEN itself. Every
 * foreign-key column also gets its own single-column non-unique index. COD_BIEN is kept unique
 * beside the surrogate ID_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class BIEN : ModelTable
    {
        public BIEN()
            : base("BIEN")
        {
            // BIEN_ASEGURADO, INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL are the three
            // columns with type id 175 and MaxLength 1. All three are non-nullable, so every row
            // must supply them, and no default is set for them here.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The two capacity amounts and COTIZACION_ORIGEN_MONEDA_BIEN use type id 106 with
            // MaxLength 9. The BCA tables declare type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // COD_ARTICULO and COD_BARRA are nullable and have no index, so the model keeps no
            // uniqueness on them.
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BIEN is required and unique through BIEN_UK, so it identifies a row alongside
            // the numeric ID_BIEN primary key. A second row with the same COD_BIEN is rejected.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // DESC_DETALLADA and OBSERVACIONES have MaxLength 1000, the largest in this table.
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_ALTA is the only required column among the seven with type id 61. The others,
            // including FECHA_BAJA, may stay null.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ID_BIEN is the column behind PK_BIEN and the target of the ID_BIEN_PRINCIPAL
            // self-reference.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN_PRINCIPAL refers back into this table through FK_BIEN_ES_BIEN_P_BIEN, so one
            // row can name another BIEN row. Because the column is nullable, a row with no such
            // link leaves it null.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ten ID_CUENTA_* columns are all nullable and all reference CUENTA.ID_CUENTA. One
            // CUENTA row may therefore be referenced by several of them on the same BIEN row.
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
            // Among the foreign-key columns, only ID_MONEDA_BIEN, ID_RUBRO_BIEN, ID_TIPO_BIEN and
            // ORIGEN_BIEN are non-nullable. A row must therefore reference existing MONEDA,
            // RUBRO_BIEN, TIPO_BIEN and ORIGEN_BIEN rows, while the other seventeen links are
            // optional.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MONEDA_SEGURO also references MONEDA, so the two currency columns may point at
            // different MONEDA rows or the same one.
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // NRO_POLIZA, NRO_SERIE and SEGURO are optional and unindexed, so duplicate policy or
            // serial numbers are not prevented by this model.
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_BIEN is not an ID_ column; it uses type id 167 with MaxLength 15, like the
            // code and description columns. Its foreign key matches it against column ORIGEN_BIEN
            // of table ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share type id 60 with
            // MaxLength 8. Only VALOR_ORIGEN_MONEDA_BIEN is required.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
 
            // All 23 indexes are single-column. BIEN_UK and PK_BIEN are the only unique ones, and
            // PK_BIEN alone has IsPrimaryKey true and IndexType 1. The other 21 each cover one
            // foreign-key column and are non-unique, because many BIEN rows may reference the same
            // related row.
            Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_BIEN" } });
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
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA_SEGURO" } });
            // ORIGEN_BIEN_FK indexes the code column ORIGEN_BIEN rather than an ID_ column,
            // matching the foreign key that uses it.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ORIGEN_BIEN" } });
            Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UBICACION_BIEN" } }); 

 
            // Each ModelForeignKey names one constraint and the table it references, plus one
            // ModelForeignKeyColumn pair mapping a BIEN column to a column of that table. All 21
            // here are single-column. ReferencedTableName and ReferencedColumnName are plain
            // strings, so they must match the referenced table and column names exactly.
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                    ReferencedTableName = "DEPARTAMENTO",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }
            }
            });
            // This is a self-reference: ReferencedTableName is "BIEN", the same name this
            // constructor passes to the base. ID_BIEN is its primary-key column.
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                    ReferencedTableName = "BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                    ReferencedTableName = "ESTADO_BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                    ReferencedTableName = "MEDIDA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
            }
            });
            // FK_BIEN_MONEDA_BI_MONEDA and FK_BIEN_MONEDA_SE_MONEDA both target MONEDA.ID_MONEDA
            // from different BIEN columns. Their constraint names and ForeignKeyColumnName, not
            // the referenced table, tell them apart.
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                    ReferencedTableName = "MONEDA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" }
            }
            });
            // Unlike the ID-based keys, this one matches on a column named ORIGEN_BIEN in both
            // tables.
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                    ReferencedTableName = "ORIGEN_BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                    ReferencedTableName = "RESPONSABLE",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                    ReferencedTableName = "RUBRO_BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                    ReferencedTableName = "TIPO_BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                    ReferencedTableName = "UBICACION_BIEN",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }
            }
            });
            // The ten CUENTA keys from here on use names starting FK_CUENTA_ instead of FK_BIEN_,
            // yet all still belong to BIEN. Each maps a different ID_CUENTA_* column to the same
            // CUENTA.ID_CUENTA.
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_BAJA")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_BIEN")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            // FK_CUENTA_DEP_ACUM, FK_CUENTA_DEP_EXTRA and FK_CUENTA_DEPRECIACION map
            // ID_CUENTA_DEPRECIACION_ACUM, ID_CUENTA_DEPRECIACION_EXTRA and ID_CUENTA_DEPRECIACION
            // in turn. The constraint names are shorter than the column names, so match them by
            // ForeignKeyColumnName when editing.
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }
            }
            });
            // FK_CUENTA_REVALUO is the last of the 21 keys. Every foreign-key column above has
            // both a key here and its own index in the Indexes list. Adding a link therefore means
            // adding the column, an index and a ModelForeignKey together to keep that pattern.
            ForeignKeys.Add(
            new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                    ReferencedTableName = "CUENTA",
                    Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }
            }
            });
 
        }
    }
}
