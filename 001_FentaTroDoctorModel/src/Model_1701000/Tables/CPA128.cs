/*
 * Describes the CPA128 table as literal column, index and foreign-key definitions, all added in
 * the parameterless constructor to the Columns, Indexes and ForeignKeys collections inherited from
 * ModelTable. Nothing is computed or read from outside; every value is written inline. The row key
 * is the non-nullable ID_CPA128 column, and the unique, non-nullable COD_PERFIL column serves as a
 * second key. The one outgoing link runs from the optional ID_GVA81 column to GVA81. Of the 106
 * columns, only four are non-nullable, and most of them have MaxLength 1.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Each new instance builds its own column, index and key objects, because every entry below is
    /// created with new inside the constructor.
    /// </summary>
    public class CPA128 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name and the suffix of
        /// ID_CPA128 and PK_CPA128. Keep all of these in step if the table is renamed.
        /// </summary>
        public CPA128() : base("CPA128")
        {
            // Columns are listed in name order, and an underscore sorts ahead of letters
            // (ACT_PRECIO_REPOSICION before ACTIVA_CLA, CTR_F_CONT before CTR_FC_DIF). A new
            // column belongs at its sorted position. Every entry sets the same three properties:
            // SystemTypeId, MaxLength and IsNullable.
            this.Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Every SystemTypeId 104 column in this document has MaxLength 1, so a new column of
            // that type should use the same length.
            this.Columns.Add(new ModelColumn("ACTIVA_CLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("AG_ART_REC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAARTICU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAPROVEE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ALTAVALESC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASIENTO_MODELO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ASUME_REMI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAS_H_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // CLASIF_CPA_FONDOS is one of five columns here with SystemTypeId 175 rather than 167.
            // The two ids differ even at the same MaxLength of 1, so when a line is copied as a
            // template, its id needs checking as well as its name.
            this.Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_LISTA and D_CONDICIO are the only SystemTypeId 52 columns in this table, and
            // both have MaxLength 2, the width every 52 column in the document uses.
            this.Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_PERFIL is one of the four non-nullable columns, alongside ID_CPA128 and the two
            // RG_3685 columns. It is also the only column of the unique IX_0 index, so each row
            // must carry a COD_PERFIL value of at most 6 characters that no other row has.
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The COMP_ columns, from COMP_BONAR through COMP_TIPO, all share SystemTypeId 167,
            // MaxLength 1 and nullability.
            this.Columns.Add(new ModelColumn("COMP_BONAR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_BONIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_CLACO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_CONCE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_COTIZ") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DEPOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_DOCEL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_LISTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_MONED") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_NUMPA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_OBS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_SECTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COMP_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTR_CLAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The four COTAB_ and COTAP_ columns are the only SystemTypeId 106 columns here. All
            // four have MaxLength 13, and they come as INF/SUP pairs.
            this.Columns.Add(new ModelColumn("COTAB_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTAB_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTAP_INF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COTAP_SUP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CAREFA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CONDIC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_CUOTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_F_CONT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_F_EMIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_FC_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CTR_FP, CTR_FS and CTR_NUMTOT use SystemTypeId 104, while most of their CTR_
            // neighbours use 167, so the CTR_ prefix does not settle a column's type.
            this.Columns.Add(new ModelColumn("CTR_FP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_FS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_FS_DIF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_NUMTOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTR_TASIEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_CONDICIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_TCOMPFON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEF_TASIEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The three DEFECTO_COMPROBANTE_REFERENCIA columns do not share a width. The base
            // column has MaxLength 2, while the _FACTURA and _FACTURA_REMITO columns have 3.
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // DESCRIPCIO holds up to 30 characters and is indexed by the non-unique IX_1, so two
            // rows may carry the same DESCRIPCIO value.
            this.Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("DIFE_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DUPLICA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDIT_C_LCO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDIT_N_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ELIMI_RENG") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FILLER has the same SystemTypeId 167, MaxLength 20 and nullable setting in every
            // table of this document.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_ASIENTO_MODELO has the same SystemTypeId and MaxLength as the ID_ columns but is
            // nullable. No foreign key below names it; only ID_GVA81 appears in one.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA128 is the non-nullable row key. It is the single column of PK_CPA128, the
            // only index with IsPrimaryKey true and IndexType 1.
            this.Columns.Add(new ModelColumn("ID_CPA128") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA81 is nullable, so a row can exist without a value here. It is the column that
            // FK_CPA128_GVA81 maps to GVA81.
            this.Columns.Add(new ModelColumn("ID_GVA81") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_ASIENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("IVA_IMPUES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("MOD_INFIVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODI_TOTAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIF_ASIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("MONEDA_DEF") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("OB_ING_FAC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // OBSERVACIO, at MaxLength 1000, is the widest column in this table; no other column
            // exceeds 30.
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PARTIDA_NU") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERF_A") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERF_C") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVEE_OCA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REC_MAS_OC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REF_OC_FCR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REIN_SERIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The two RG_3685 columns are non-nullable, while every other MaxLength 1 column in
            // this table is nullable. Rows written through this model must therefore supply both
            // values.
            this.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_PERFIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("SIEMPR_CLA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPEA_ART") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPEA_ART_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_COM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDAD_HAB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_FAC_PE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_PRO_AR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VERIF_CTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // Indexes and foreign keys refer to columns by their string names. A renamed column
            // must also be renamed in each index and foreign-key list that mentions it, such as
            // COD_PERFIL in IX_0 or ID_GVA81 in FK_CPA128_GVA81.
            this.Columns.Add(new ModelColumn("VERIF_DESV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is unique but is not the primary key. Like every secondary index in the
            // document, it uses IndexType 2, while primary keys alone use IndexType 1. For
            // example, if a row with COD_PERFIL 'A01' exists, adding a second 'A01' row breaks
            // IX_0 even though its ID_CPA128 differs.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PERFIL" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            // PK_CPA128 is added after the secondary indexes and follows the PK_ plus table name
            // pattern used in the other tables.
            this.Indexes.Add(new ModelIndex("PK_CPA128") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA128" } });

            // A foreign key holds a list of column pairs, and here a single pair maps ID_GVA81 to
            // the same-named column in GVA81. A key spanning several columns would add more
            // ModelForeignKeyColumn entries to that list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81") { ReferencedTableName = "GVA81", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" } } });
        }
    }
}
