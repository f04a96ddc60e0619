/*
 * Describes the shape of the table GVA14_DEFECTO as data rather than computing anything. The
 * constructor passes the table name to the base class and then fills the inherited Columns,
 * Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey objects.
 * Each column carries a numeric type id, a maximum length and a nullability flag. The indexes and
 * foreign keys point at those columns only by name string, and all state ends up in members
 * inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Declares no fields or methods of its own, so any change to the described table is made by
    /// editing the constructor below.
    /// </summary>
    public class GVA14_DEFECTO : ModelTable
    {
        /// <summary>
        /// Passes the literal table name to the base constructor; the same text is the prefix of
        /// the primary key name and of every foreign key name below, so renaming the table means
        /// keeping those strings in step by hand.
        /// </summary>
        public GVA14_DEFECTO()
            : base("GVA14_DEFECTO")
        {
            // Assigned in the constructor body, which runs after the base constructor, so every
            // instance of this table ends up with false whatever value the base left.
            CopiarEmpresaBorrar = false;

            // Columns, Indexes and ForeignKeys are used without a null check, so the base
            // constructor must already have created them or the first Add throws a
            // NullReferenceException. Within a type id the length repeats throughout: every column
            // with id 52 gets 2, 56 gets 4, 61 gets 8, 104 gets 1 and 106 gets 13.
            Columns.Add(new ModelColumn("AL_FIJ_IB3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ALI_ADI_IB and ALI_FIJ_IB use type id 167, while the similarly named AL_FIJ_IB3
            // above uses 52, all with length 2; each has a matching ID_ column whose foreign key
            // points at GVA41, but their own types differ.
            Columns.Add(new ModelColumn("ALI_ADI_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_FIJ_IB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ALI_NO_CAT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_CONFIGURACION_IMPUESTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The columns with type id 104 (AUT_DE, EXPORTA, IB_L, IB_L3, II_IB3, MON_CTE,
            // RECIBE_DE, RG_3572_EMPRESA_VINCULADA_CLIENTE) all have length 1, while other
            // one-character columns such as APLICA_MORA use type id 167 with length 1 instead.
            Columns.Add(new ModelColumn("AUT_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // One of only two columns whose MaxLength is -1 rather than a positive size; the other
            // is OBSERVACIONES, which shares type id 167 with columns whose lengths run from 1 to
            // 100, so -1 belongs to the column and not to the type id.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_ columns such as this one pair by suffix with an ID_ column further down (GVA05,
            // GVA150, GVA151, GVA18, GVA23, GVA24, GVA62); only the ID_ member of each pair takes
            // part in a foreign key.
            Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Nullable, yet it is the single column of the unique index IX_0 declared after the
            // columns; how several null codes relate to that uniqueness is left to whatever
            // applies the index.
            Columns.Add(new ModelColumn("COD_GVA14_DEFECTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA150") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA151") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA18") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA23") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA24") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GVA62") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVIN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TRANSP") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_VENDED") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The three COMENTARIO_TYP_ columns share length 100 and sit alongside the three TYP_
            // columns of length 1 and the three ID_GVA44_ columns, each of which has its own
            // foreign key to GVA44.
            Columns.Add(new ModelColumn("COMENTARIO_TYP_FAC") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_TYP_NC") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO_TYP_ND") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("COMPRADOR_WEB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CONSIDERA_IVA_BASE_CALCULO_IIBB_ADIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CTA_CLI is the only column with type id 62.
            Columns.Add(new ModelColumn("CTA_CLI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CTO_CLI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // CUPO_CREDI and the four PORC_ columns are the only ones with type id 106, all with
            // length 13.
            Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_GVA14_DEFECTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESTINO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DET_ARTIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_DESD and FECHA_HAST are declared identically and both may be null, so nothing
            // in this model requires a range to be present or ordered.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("IB_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IB_L3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AL_FIJ_IB3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALI_ADI_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ALI_FIJ_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CATEGORIA_IVA and, further down, ID_INTERES_POR_MORA are the only ID_ columns
            // apart from the key that have no foreign key in this table.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // One of the two non-nullable columns, the other being ROW_VERSION; it is the single
            // column of PK_GVA14_DEFECTO, and its name is ID_ followed by the table name, the
            // pattern every foreign key below uses for its referenced column.
            Columns.Add(new ModelColumn("ID_GVA14_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA151") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA41_NO_CAT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA44_FEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA44_NCEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA44_NDEX") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Paired by name with the two-character column RG_3572_TIPO_OPERACION_HABITUAL_VENTAS;
            // this id column, not that one, is what the last foreign key links to
            // RG_3572_TIPO_OPERACION_HABITUAL.
            Columns.Add(new ModelColumn("ID_RG_3572_TIPO_OPERACION_HABITUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Covered by FK_GVA14_DEFECTO_OPERACION_AFIP, whose name does not mention this column,
            // so searching for the column name among foreign key names misses it.
            Columns.Add(new ModelColumn("ID_RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IDIOMA_CTE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_IB3") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("II_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_COMENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INHABILITADO_NEXO_COBRANZAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INHABILITADO_NEXO_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_D") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COND_VTA and NRO_LISTA are, with AL_FIJ_IB3 and ALI_NO_CAT, the four columns with
            // type id 52.
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_EXCL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RECAR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RECIBE_DE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_CLIENTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_VENTAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The only column with type id 189 and the second non-nullable column; it belongs to
            // no index or foreign key here.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SOBRE_II") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SOBRE_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TYP_FEX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TYP_NCEX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TYP_NDEX") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Index and foreign key entries refer to columns only by name string, so renaming a
            // column above without updating these strings leaves them naming a column that is not
            // in Columns. IX_0 and the primary key are both unique and single-column; they differ
            // in IsPrimaryKey and in IndexType, 2 here against 1 for the key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA14_DEFECTO" } });
            // Each index gets its own new List<string>, so no two entries share a column list that
            // a later edit could change for both.
            Indexes.Add(new ModelIndex("PK_GVA14_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA14_DEFECTO" } });

            // Eighteen single-column foreign keys follow, each naming its referenced column as ID_
            // plus the referenced table name; for example ID_AL_FIJ_IB3 points at ID_GVA41 in
            // GVA41. GVA41 is the target of four of them and GVA44 of three, so one referenced
            // table can be reached from several columns.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_AL_FIJ_IB3") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AL_FIJ_IB3", ReferencedColumnName = "ID_GVA41" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_ALI_ADI_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALI_ADI_IB", ReferencedColumnName = "ID_GVA41" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_ALI_FIJ_IB") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ALI_FIJ_IB", ReferencedColumnName = "ID_GVA41" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA01") { ReferencedTableName = "GVA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA01", ReferencedColumnName = "ID_GVA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA05") { ReferencedTableName = "GVA05", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA05", ReferencedColumnName = "ID_GVA05" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA10") { ReferencedTableName = "GVA10", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA150") { ReferencedTableName = "GVA150", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA150", ReferencedColumnName = "ID_GVA150" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA151") { ReferencedTableName = "GVA151", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA151", ReferencedColumnName = "ID_GVA151" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA18") { ReferencedTableName = "GVA18", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA18", ReferencedColumnName = "ID_GVA18" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA23") { ReferencedTableName = "GVA23", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA23", ReferencedColumnName = "ID_GVA23" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA24") { ReferencedTableName = "GVA24", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA24", ReferencedColumnName = "ID_GVA24" } } });
            // Named after the target table GVA41 rather than after its column ID_GVA41_NO_CAT,
            // unlike the three GVA41 keys above, which are named after their columns.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA41") { ReferencedTableName = "GVA41", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA41_NO_CAT", ReferencedColumnName = "ID_GVA41" } } });
            // The FC suffix in this name does not match the FEX of the column it covers, and the
            // NC and ND keys below shorten NCEX and NDEX, so foreign key names cannot be derived
            // from column names.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA44_FC") { ReferencedTableName = "GVA44", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA44_FEX", ReferencedColumnName = "ID_GVA44" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA44_NC") { ReferencedTableName = "GVA44", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA44_NCEX", ReferencedColumnName = "ID_GVA44" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA44_ND") { ReferencedTableName = "GVA44", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA44_NDEX", ReferencedColumnName = "ID_GVA44" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_GVA62") { ReferencedTableName = "GVA62", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA62", ReferencedColumnName = "ID_GVA62" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_OPERACION_AFIP") { ReferencedTableName = "OPERACION_AFIP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RG_3685_TIPO_OPERACION_VENTAS", ReferencedColumnName = "ID_OPERACION_AFIP" } } });
            // Here the local and referenced column carry the same name, as with the GVA01 to GVA62
            // keys; the ones where they differ are the GVA41, GVA44 and OPERACION_AFIP references.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA14_DEFECTO_RG_3572_TIPO_OPERACION_HABITUAL") { ReferencedTableName = "RG_3572_TIPO_OPERACION_HABITUAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL", ReferencedColumnName = "ID_RG_3572_TIPO_OPERACION_HABITUAL" } } });
        }
    }
}
