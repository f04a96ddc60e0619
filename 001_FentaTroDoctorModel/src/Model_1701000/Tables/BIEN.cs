/*
 * Builds an in-memory description of one database table named BIEN: 48 columns, 23 indexes and 21
 * foreign keys. All the work happens in the constructor, which fills the Columns, Indexes and
 * ForeignKeys collections inherited from ModelTable, in that order. Indexes and foreign keys refer
 * to columns only by name strings, so every name they use has to match a ModelColumn added earlier
 * exactly. The class keeps no state of its own and has no other members, so each new instance
 * carries a fresh copy of the same description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// BIEN declares nothing beyond its constructor; what it describes lives entirely in the
    /// inherited collections it fills.
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table's own name, and the self-referencing foreign key
        /// further down repeats it as its ReferencedTableName, so renaming the table means changing
        /// both places.
        /// </summary>
        public BIEN()
            : base("BIEN")
        {
            // In this table every SystemTypeId except 167 always comes with the same MaxLength:
            // 175 with 1, 106 with 9, 61 with 8, 34 with 16, 56 with 4 and 60 with 8. Only the 167
            // columns vary, from 15 up to 1000. The three 175 columns (this one,
            // INFORMA_CANTIDAD_PRODUCCION and INGRESO_CARGA_INICIAL) are all non-nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // COD_BIEN is non-nullable and is the only column of the unique index BIEN_UK. Every
            // row must therefore carry a value here, and no two rows may share it, which makes it
            // a second key beside ID_BIEN.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_ALTA is the only one of the seven type-61 columns that is non-nullable; the
            // other six may be left null.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            // ID_BIEN is the sole column of PK_BIEN. It is also the target of the self-referencing
            // key on ID_BIEN_PRINCIPAL, so its values are what that column must point at.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_BIEN_PRINCIPAL is nullable. When set it must equal the ID_BIEN of some row in
            // this same table, through FK_BIEN_ES_BIEN_P_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This and the next nine ID_CUENTA_* columns are all nullable type-56 columns. Each
            // has its own non-unique index and its own foreign key to CUENTA.ID_CUENTA.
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
            // one is non-nullable, so every row needs a value here while the other may be null.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_RUBRO_BIEN, ID_TIPO_BIEN, ID_MONEDA_BIEN and ORIGEN_BIEN are the four foreign-key
            // columns declared non-nullable; every other referencing column may be null.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORIGEN_BIEN is the one foreign-key column without an ID_ prefix. It uses type id 167
            // with length 15, the same type id as COD_BIEN and DESC_BIEN rather than the 56 shared
            // by the ID_ columns, and its key matches it to a column of the same name in the
            // ORIGEN_BIEN table.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // VALOR_ORIGEN_MONEDA_BIEN is the only non-nullable column among the three with type
            // id 60; PORC_ASEGURADO and VALOR_ASEGURADO may be null.
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each index lists exactly one column name, and each name matches a ModelColumn above.
            // Twenty-one of the 23 indexes are non-unique and cover one foreign-key column each.
            // The other two, this one and PK_BIEN, are the only unique ones.
            Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_BIEN" }) });
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_BAJA" }) });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_BIEN" }) });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_COMPRA" }) });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_DEPRECIACION_ACUM" }) });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_DEPRECIACION" }) });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_DEPRECIACION_EXTRA" }) });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_MEJORA" }) });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_RDO_AJUSTE" }) });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_RDO_TENENCIA" }) });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_CUENTA_REVALUO" }) });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_DEPARTAMENTO" }) });
            // Indexes ID_BIEN_PRINCIPAL, the column of the self-referencing key, so lookups of
            // rows pointing at a given ID_BIEN have their own index.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_BIEN_PRINCIPAL" }) });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_ESTADO_BIEN" }) });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_MEDIDA" }) });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_MONEDA_BIEN" }) });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_MONEDA_SEGURO" }) });
            // Indexes the type-167 code column ORIGEN_BIEN in the same way the ID_ columns are
            // indexed, using the same flags and IndexType 2.
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ORIGEN_BIEN" }) });
            // PK_BIEN is the only index with IsPrimaryKey true and the only one with IndexType 1;
            // every other index here uses 2. It appears in the list among the others, not first.
            Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_BIEN" }) });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_RESPONSABLE" }) });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_RUBRO_BIEN" }) });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_TIPO_BIEN" }) });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_UBICACION_BIEN" }) });
            // Each ModelForeignKey holds a single ModelForeignKeyColumn pairing one local column
            // with one column of ReferencedTableName, so none of the 21 keys is composite. Key
            // names differ from the index names (this one against DEPARTAMENTO_BIEN_FK); the two
            // are tied only by the column they share.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            // Here the local and referenced columns share a name. Where they
                            // differ, as in the MONEDA, CUENTA and self-referencing keys, the pair
                            // spells out both sides.
                            ForeignKeyColumnName = "ID_DEPARTAMENTO",
                            ReferencedColumnName = "ID_DEPARTAMENTO"
                        }
                        }
            });
            // ReferencedTableName is this table's own name, so the key links two rows of BIEN
            // rather than BIEN to another table.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN")
            {
                ReferencedTableName = "BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            // For example, a row with ID_BIEN 7 and ID_BIEN_PRINCIPAL 3 refers to
                            // the row whose ID_BIEN is 3, while a null ID_BIEN_PRINCIPAL refers to
                            // no row at all.
                            ForeignKeyColumnName = "ID_BIEN_PRINCIPAL",
                            ReferencedColumnName = "ID_BIEN"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B")
            {
                ReferencedTableName = "ESTADO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_ESTADO_BIEN",
                            ReferencedColumnName = "ID_ESTADO_BIEN"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                        }
            });
            // First of two keys into MONEDA. Both land on ID_MONEDA but leave from different local
            // columns, so one currency row can be referenced twice by the same BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA_BIEN",
                            ReferencedColumnName = "ID_MONEDA"
                        }
                        }
            });
            // Because ID_MONEDA_SEGURO is nullable, this second MONEDA reference is optional,
            // unlike the one through ID_MONEDA_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MONEDA_SEGURO",
                            ReferencedColumnName = "ID_MONEDA"
                        }
                        }
            });
            // Table, local column and referenced column all carry the name ORIGEN_BIEN. The match
            // is on the 15-long code value held in the column, not on an ID_ column.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B")
            {
                ReferencedTableName = "ORIGEN_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ORIGEN_BIEN",
                            ReferencedColumnName = "ORIGEN_BIEN"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA")
            {
                ReferencedTableName = "RESPONSABLE",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RESPONSABLE",
                            ReferencedColumnName = "ID_RESPONSABLE"
                        }
                        }
            });
            // Together with the TIPO_BIEN key below, this joins a non-nullable local column, so
            // every row must reference an existing RUBRO_BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_RUBRO_BIEN",
                            ReferencedColumnName = "ID_RUBRO_BIEN"
                        }
                        }
            });
            // ID_TIPO_BIEN is non-nullable, so this reference is required for every row.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TIPO_BIEN",
                            ReferencedColumnName = "ID_TIPO_BIEN"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_UBICACION_BIEN",
                            ReferencedColumnName = "ID_UBICACION_BIEN"
                        }
                        }
            });
            // This and the next nine keys all point at CUENTA.ID_CUENTA, one for each ID_CUENTA_*
            // column. Their names start with FK_CUENTA_ rather than the FK_BIEN_ used above, so
            // the local column, not the key name, shows which account reference each one covers.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_BAJA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_BIEN",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_COMPRA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            // The key name is shortened to DEP_ACUM, but the column it binds is
            // ID_CUENTA_DEPRECIACION_ACUM, which is also indexed by
            // CUENTA_DEPRECIACION_ACUM_BIEN_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_ACUM",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            // Shortened like the key above: FK_CUENTA_DEP_EXTRA binds
            // ID_CUENTA_DEPRECIACION_EXTRA.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION_EXTRA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            // This key covers the plain ID_CUENTA_DEPRECIACION column; the ACUM and EXTRA variants
            // have their own keys above.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_DEPRECIACION",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_MEJORA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            // The RDO_AJUSTE and RDO_TENENCIA keys reference the same CUENTA column through
            // different local columns, like the rest of this group.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_AJUSTE",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_CUENTA_RDO_TENENCIA",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> {
                        new ModelForeignKeyColumn
                        {
                            // Last of the ten CUENTA keys and the last entry the constructor adds.
                            // Since every ID_CUENTA_* column is nullable, each of these ten
                            // account references may be left empty on a row.
                            ForeignKeyColumnName = "ID_CUENTA_REVALUO",
                            ReferencedColumnName = "ID_CUENTA"
                        }
                        }
            });
        }
    }
}
