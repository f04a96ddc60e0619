/*
 * Builds an in-memory description of the BIEN table when constructed: the constructor fills the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable with 48 columns, 23
 * indexes and 21 foreign keys. Indexes and foreign keys refer to columns only by string names, so
 * those strings must match the names given to ModelColumn exactly; nothing here checks that at
 * compile time. Every foreign key column has its own single-column index, and the two remaining
 * indexes are the primary key on ID_BIEN and a unique key on COD_BIEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // BIEN
    /// <summary>
    /// bien
    /// </summary>
    public class BIEN : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor is the table name that the self-referencing
        /// foreign key further down gives as its ReferencedTableName, so renaming the table means
        /// changing both strings. The base class must create Columns, Indexes and ForeignKeys
        /// before this body runs, because every line adds to them without a null check.
        /// </summary>
        public BIEN() : base("BIEN")
        {
            // Columns are added in order of name, and each gets its SystemTypeId, MaxLength and
            // nullability from an object initializer. Columns sharing a SystemTypeId always share
            // a MaxLength, except the text columns whose id is 167, where MaxLength is the
            // declared width (from 15 to 1000). The three single-character flags (BIEN_ASEGURADO,
            // INFORMA_CANTIDAD_PRODUCCION, INGRESO_CARGA_INICIAL) all use id 175 with MaxLength 1
            // and are all non-nullable.
            Columns.Add(new ModelColumn("BIEN_ASEGURADO") { SystemTypeId=175,MaxLength=1,IsNullable=false });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION") { SystemTypeId=106,MaxLength=9,IsNullable=true });
            Columns.Add(new ModelColumn("CANT_CAPACIDAD_PRODUCCION_RESIDUAL") { SystemTypeId=106,MaxLength=9,IsNullable=true });
            Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId=167,MaxLength=17,IsNullable=true });
            Columns.Add(new ModelColumn("COD_BARRA") { SystemTypeId=167,MaxLength=20,IsNullable=true });
            // COD_BIEN is non-nullable and is the only column of the unique index BIEN_UK, so
            // every row needs a code and no two rows may share one. This holds even though ID_BIEN
            // is the primary key.
            Columns.Add(new ModelColumn("COD_BIEN") { SystemTypeId=167,MaxLength=20,IsNullable=false });
            Columns.Add(new ModelColumn("COTIZACION_ORIGEN_MONEDA_BIEN") { SystemTypeId=106,MaxLength=9,IsNullable=true });
            Columns.Add(new ModelColumn("DESC_BIEN") { SystemTypeId=167,MaxLength=60,IsNullable=true });
            Columns.Add(new ModelColumn("DESC_DETALLADA") { SystemTypeId=167,MaxLength=1000,IsNullable=true });
            // The seven FECHA_ columns all share type id 61 with MaxLength 8. Only FECHA_ALTA is
            // non-nullable, so every other date may be absent on a row.
            Columns.Add(new ModelColumn("FECHA_ACTIVACION") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId=61,MaxLength=8,IsNullable=false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_CARGA_INICIAL") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_DESAFECTACION") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_REGISTRACION") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId=61,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("FOTO_BIEN") { SystemTypeId=34,MaxLength=16,IsNullable=true });
            // ID_BIEN is the primary key column used by PK_BIEN. It is also the target of the
            // self-reference from ID_BIEN_PRINCIPAL, so changing its name touches three places:
            // this line, the PK_BIEN column list and the ReferencedColumnName of
            // FK_BIEN_ES_BIEN_P_BIEN.
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=false });
            // ID_BIEN_PRINCIPAL is nullable, so a row with no principal simply leaves it empty.
            // When it is set it must point at another row's ID_BIEN in the same table.
            Columns.Add(new ModelColumn("ID_BIEN_PRINCIPAL") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            // The ten ID_CUENTA_ columns from here to ID_CUENTA_REVALUO are all nullable, and each
            // has its own foreign key to CUENTA.ID_CUENTA. A row can therefore leave any of these
            // account links unset.
            Columns.Add(new ModelColumn("ID_CUENTA_BAJA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_ACUM") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_DEPRECIACION_EXTRA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_MEJORA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_AJUSTE") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_RDO_TENENCIA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_CUENTA_REVALUO") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_DEPARTAMENTO") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            // ID_MONEDA_BIEN is one of only three non-nullable ID_ foreign keys, with
            // ID_RUBRO_BIEN and ID_TIPO_BIEN. By contrast, ID_MONEDA_SEGURO, which also references
            // MONEDA, is nullable.
            Columns.Add(new ModelColumn("ID_MONEDA_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=false });
            Columns.Add(new ModelColumn("ID_MONEDA_SEGURO") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=false });
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId=56,MaxLength=4,IsNullable=true });
            Columns.Add(new ModelColumn("INFORMA_CANTIDAD_PRODUCCION") { SystemTypeId=175,MaxLength=1,IsNullable=false });
            Columns.Add(new ModelColumn("INGRESO_CARGA_INICIAL") { SystemTypeId=175,MaxLength=1,IsNullable=false });
            Columns.Add(new ModelColumn("NRO_POLIZA") { SystemTypeId=167,MaxLength=40,IsNullable=true });
            Columns.Add(new ModelColumn("NRO_SERIE") { SystemTypeId=167,MaxLength=30,IsNullable=true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167,MaxLength=1000,IsNullable=true });
            // ORIGEN_BIEN is a non-nullable text column of width 15 rather than an ID_ integer. It
            // is still a foreign key: it points at the column of the same name in ORIGEN_BIEN, so
            // the referenced column must accept the same kind of value.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId=167,MaxLength=15,IsNullable=false });
            // PORC_ASEGURADO, VALOR_ASEGURADO and VALOR_ORIGEN_MONEDA_BIEN share type id 60 with
            // MaxLength 8. Only VALOR_ORIGEN_MONEDA_BIEN is required, which matches ID_MONEDA_BIEN
            // also being required.
            Columns.Add(new ModelColumn("PORC_ASEGURADO") { SystemTypeId=60,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("SEGURO") { SystemTypeId=167,MaxLength=40,IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ASEGURADO") { SystemTypeId=60,MaxLength=8,IsNullable=true });
            Columns.Add(new ModelColumn("VALOR_ORIGEN_MONEDA_BIEN") { SystemTypeId=60,MaxLength=8,IsNullable=false });
            // Index column lists are plain strings. Each index here covers exactly one column, and
            // all but PK_BIEN use IndexType 2 with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("BIEN_UK") { IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "COD_BIEN" } });
            // From CUENTA_BAJA_BIEN_FK to UBICACION_BIEN_FK, each non-unique index covers exactly
            // the column of one foreign key declared below. This gives 21 such indexes for 21
            // foreign keys. Adding a foreign key without a matching index would break that
            // one-to-one pairing.
            Indexes.Add(new ModelIndex("CUENTA_BAJA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_BAJA" } });
            Indexes.Add(new ModelIndex("CUENTA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_BIEN" } });
            Indexes.Add(new ModelIndex("CUENTA_COMPRA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_COMPRA" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_ACUM_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_DEPRECIACION_ACUM" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_DEPRECIACION" } });
            Indexes.Add(new ModelIndex("CUENTA_DEPRECIACION_EXTRA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_DEPRECIACION_EXTRA" } });
            Indexes.Add(new ModelIndex("CUENTA_MEJORA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_MEJORA" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_AJUSTE_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_RDO_AJUSTE" } });
            Indexes.Add(new ModelIndex("CUENTA_RDO_TENENCIA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_RDO_TENENCIA" } });
            Indexes.Add(new ModelIndex("CUENTA_REVALUO_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_CUENTA_REVALUO" } });
            Indexes.Add(new ModelIndex("DEPARTAMENTO_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_DEPARTAMENTO" } });
            // ES_BIEN_PRINCIPAL_DE_FK indexes the self-referencing column ID_BIEN_PRINCIPAL.
            // Because ID_BIEN_PRINCIPAL is nullable, the index is not unique, and many rows may
            // name the same principal.
            Indexes.Add(new ModelIndex("ES_BIEN_PRINCIPAL_DE_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_BIEN_PRINCIPAL" } });
            Indexes.Add(new ModelIndex("ESTADO_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_ESTADO_BIEN" } });
            Indexes.Add(new ModelIndex("MEDIDA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_MEDIDA" } });
            Indexes.Add(new ModelIndex("MONEDA_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_MONEDA_BIEN" } });
            Indexes.Add(new ModelIndex("MONEDA_SEGURO_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_MONEDA_SEGURO" } });
            Indexes.Add(new ModelIndex("ORIGEN_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ORIGEN_BIEN" } });
            // PK_BIEN is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // Its IsUnique is also true, the same as for BIEN_UK, so the table carries two unique
            // keys: ID_BIEN and COD_BIEN.
            Indexes.Add(new ModelIndex("PK_BIEN") { IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string> { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("RESPONSABLE_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_RESPONSABLE" } });
            Indexes.Add(new ModelIndex("RUBRO_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_RUBRO_BIEN" } });
            Indexes.Add(new ModelIndex("TIPO_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_TIPO_BIEN" } });
            Indexes.Add(new ModelIndex("UBICACION_BIEN_FK") { IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string> { "ID_UBICACION_BIEN" } });
            // Each foreign key is named, gives the table it references, and lists column pairs
            // mapping a local column to a referenced column. Every key here has exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_DEPARTAME_DEPARTAM") { ReferencedTableName="DEPARTAMENTO",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_DEPARTAMENTO",ReferencedColumnName="ID_DEPARTAMENTO"} } });
            // This self-reference names BIEN as the referenced table, so it must stay in step with
            // the table name passed to the base constructor.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ES_BIEN_P_BIEN") { ReferencedTableName="BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_BIEN_PRINCIPAL",ReferencedColumnName="ID_BIEN"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ESTADO_BI_ESTADO_B") { ReferencedTableName="ESTADO_BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ESTADO_BIEN",ReferencedColumnName="ID_ESTADO_BIEN"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MEDIDA_BI_MEDIDA") { ReferencedTableName="MEDIDA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA",ReferencedColumnName="ID_MEDIDA"} } });
            // Two foreign keys point at MONEDA, this one and FK_BIEN_MONEDA_SE_MONEDA. Both map a
            // differently named local column (ID_MONEDA_BIEN or ID_MONEDA_SEGURO) to the single
            // referenced column ID_MONEDA.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_BI_MONEDA") { ReferencedTableName="MONEDA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA_BIEN",ReferencedColumnName="ID_MONEDA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_MONEDA_SE_MONEDA") { ReferencedTableName="MONEDA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA_SEGURO",ReferencedColumnName="ID_MONEDA"} } });
            // This is the only foreign key whose local column has no ID_ prefix. It joins the text
            // column ORIGEN_BIEN to ORIGEN_BIEN.ORIGEN_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_ORIGEN_BI_ORIGEN_B") { ReferencedTableName="ORIGEN_BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ORIGEN_BIEN",ReferencedColumnName="ORIGEN_BIEN"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RESPONSAB_RESPONSA") { ReferencedTableName="RESPONSABLE",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_RESPONSABLE",ReferencedColumnName="ID_RESPONSABLE"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_RUBRO_BIE_RUBRO_BI") { ReferencedTableName="RUBRO_BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_RUBRO_BIEN",ReferencedColumnName="ID_RUBRO_BIEN"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_TIPO_BIEN") { ReferencedTableName="TIPO_BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_BIEN",ReferencedColumnName="ID_TIPO_BIEN"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_BIEN_UBICACION_UBICACIO") { ReferencedTableName="UBICACION_BIEN",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_UBICACION_BIEN",ReferencedColumnName="ID_UBICACION_BIEN"} } });
            // The ten keys from FK_CUENTA_BAJA to FK_CUENTA_REVALUO all reference
            // CUENTA.ID_CUENTA. Each starts from a different nullable ID_CUENTA_ column, so one
            // CUENTA row may be referenced by several columns of the same BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BAJA") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_BAJA",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_BIEN") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_BIEN",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_COMPRA") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_COMPRA",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_ACUM") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_ACUM",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEP_EXTRA") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_DEPRECIACION_EXTRA",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_DEPRECIACION") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_DEPRECIACION",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MEJORA") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_MEJORA",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_AJUSTE") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_RDO_AJUSTE",ReferencedColumnName="ID_CUENTA"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_RDO_TENENCIA") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_RDO_TENENCIA",ReferencedColumnName="ID_CUENTA"} } });
            // FK_CUENTA_REVALUO is the last of the 21 foreign keys. Each of the 21 has a matching
            // non-unique index among the Indexes added above, ending with CUENTA_REVALUO_BIEN_FK
            // on ID_CUENTA_REVALUO.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_REVALUO") { ReferencedTableName="CUENTA",Columns=new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_CUENTA_REVALUO",ReferencedColumnName="ID_CUENTA"} } });
        }
    }
}
