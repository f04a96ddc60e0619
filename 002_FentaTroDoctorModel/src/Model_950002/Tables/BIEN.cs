/*
 * Describes a table named BIEN as a ModelTable: the constructor registers 48 columns, then 23
 * indexes, then 21 foreign keys, all referring to columns by name string. Each foreign key column
 * also gets its own single-column non-unique index whose name ends in _FK. The two remaining
 * indexes are the unique key on COD_BIEN and the primary key on ID_BIEN. Ten of the foreign keys
 * point at CUENTA.ID_CUENTA, two at MONEDA.ID_MONEDA and one back at BIEN itself. A new reference
 * that follows this pattern needs a column, an index and a ModelForeignKey entry, all spelling the
 * same column name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BIEN : ModelTable
    {
        public BIEN() : base("BIEN")
        {
            // BIEN_ASEGURADO, INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL share type id
            // 175 with length 1 and are non-nullable, so every row must carry a value for each.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO")
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // The two CANT_CAPACIDAD_ columns and COTIZACION_ORIGEN_MONEDA_BIEN share type id 106
            // with length 9, the same shape as COTIZACION_MONEDA_COMPROBANTE in BIEN_ORIGEN.
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION")
                { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL")
                { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICULO")
                { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BIEN is required and is the sole column of the unique index BIEN_UK, so it
            // identifies a row in addition to the key ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN")
                { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIEN")
                { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DETALLADA")
                { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Every FECHA_ column uses type id 61 with length 8, and only FECHA_ALTA is
            // non-nullable.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ALTA")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FOTO_BIEN is the only column with type id 34 and is declared with length 16.
            Columns.Add(new ModelColumn("FOTO_BIEN")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ID_BIEN is the primary key column. ID_BIEN_PRINCIPAL below has the same type id and
            // length, matching it for the self-reference FK_BIEN_ES_BIEN_P_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ten ID_CUENTA_ columns from here through ID_CUENTA_REVALUO are all nullable, and
            // each references CUENTA.ID_CUENTA through its own foreign key, so a row may leave any
            // of them null.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") 
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MONEDA_BIEN is required while ID_MONEDA_SEGURO is optional, although both
            // reference MONEDA.ID_MONEDA.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN and ID_TIPO_BIEN are required. Together with ID_MONEDA_BIEN and
            // ORIGEN_BIEN, they are the four non-nullable foreign key columns, so every BIEN row
            // is modelled with a value pointing into each of RUBRO_BIEN, TIPO_BIEN, MONEDA and
            // ORIGEN_BIEN.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION")
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL")
                { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POLIZA")
                { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES")
                { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_BIEN is a required code column of type id 167 and length 15 rather than an
            // ID_ column. Its foreign key matches it by value against the ORIGEN_BIEN column of
            // the ORIGEN_BIEN table, which is a different table from BIEN_ORIGEN.
            Columns.Add(new ModelColumn("ORIGEN_BIEN")
                { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share type id 60 with
            // length 8, and of these only VALOR_ORIGEN_MONEDA_BIEN is required.
            Columns.Add(new ModelColumn("PORC_ASEGURADO")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO")
                { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN")
                { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // BIEN_UK and PK_BIEN are the only unique indexes. Every _FK index below is
            // non-unique, so many BIEN rows may share the same CUENTA, MONEDA or other referenced
            // row.
            Indexes.Add(new ModelIndex("BIEN_UK")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_BIEN" } });
            // The ten CUENTA_..._BIEN_FK indexes each cover one ID_CUENTA_ column, matching one to
            // one the ten FK_CUENTA_ foreign keys declared further down.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA_REVALUO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_DEPARTAMENTO" } });
            // ES_BIEN_PRINCIPAL_DE_FK covers ID_BIEN_PRINCIPAL, the column used by the
            // self-reference declared in FK_BIEN_ES_BIEN_P_BIEN.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MEDIDA" } });
            // MONEDA_BIEN_FK and MONEDA_SEGURO_FK are separate indexes because ID_MONEDA_BIEN and
            // ID_MONEDA_SEGURO are distinct columns that reference the same MONEDA key.
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MONEDA_SEGURO" } });
            // This index covers a code column rather than an ID_ column, matching the value-based
            // ORIGEN_BIEN foreign key.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ORIGEN_BIEN" } });
            // PK_BIEN is the only index in the table with IndexType 1 and IsPrimaryKey set; every
            // other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_BIEN")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK")
                { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_UBICACION_BIEN" } });

            // Each ModelForeignKey names the referenced table and lists column pairs, and every
            // key here has exactly one pair. Where the local and referenced names differ, as
            // ID_MONEDA_BIEN and ID_MONEDA, the pair spells out both sides. Foreign key names do
            // not follow the index names above, so match keys to indexes by column, not by name.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_DEPARTAMENTO", ReferencedColumnName = "ID_DEPARTAMENTO" }
                }
            });
            // The self-reference lets one BIEN row point at another through ID_BIEN_PRINCIPAL.
            // Because that column is nullable, a row with no principal leaves it null.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_BIEN_PRINCIPAL", ReferencedColumnName = "ID_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                ReferencedTableName = "ESTADO_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ESTADO_BIEN", ReferencedColumnName = "ID_ESTADO_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            // Two keys reference MONEDA from different local columns, so each needs its own name.
            // FK_BIEN_MONEDA_BI_MONEDA covers the required ID_MONEDA_BIEN and
            // FK_BIEN_MONEDA_SE_MONEDA covers the optional ID_MONEDA_SEGURO.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA_BIEN", ReferencedColumnName = "ID_MONEDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MONEDA_SEGURO", ReferencedColumnName = "ID_MONEDA" }
                }
            });
            // Here the local column and the referenced key column are both named ORIGEN_BIEN, and
            // the rows are joined by that code value.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                ReferencedTableName = "ORIGEN_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ORIGEN_BIEN", ReferencedColumnName = "ORIGEN_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RESPONSABLE", ReferencedColumnName = "ID_RESPONSABLE" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RUBRO_BIEN", ReferencedColumnName = "ID_RUBRO_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_UBICACION_BIEN", ReferencedColumnName = "ID_UBICACION_BIEN" }
                }
            });
            // The ten FK_CUENTA_ keys from here to the end all reference CUENTA.ID_CUENTA, each
            // from a different ID_CUENTA_ column. Some names shorten the column name, as
            // FK_CUENTA_DEP_ACUM does for ID_CUENTA_DEPRECIACION_ACUM, so look them up by
            // ForeignKeyColumnName rather than by name.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_BAJA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_BIEN", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_COMPRA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            // FK_CUENTA_DEPRECIACION covers the plain ID_CUENTA_DEPRECIACION column, distinct from
            // the _ACUM and _EXTRA variants declared just above.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_MEJORA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA", ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA_REVALUO", ReferencedColumnName = "ID_CUENTA" }
                }
            });
        }
    }
}
