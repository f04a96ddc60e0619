/*
 * Declares the CPA128 table as a ModelTable. The constructor passes the table name to the base,
 * sets the inherited CopiarEmpresaBorrar flag, and then appends the columns, the indexes and one
 * foreign key, in that order. Most columns have MaxLength 1 with SystemTypeId 104, 167 or 175, and
 * nearly all are nullable. The non-nullable ones are the key ID_CPA128, the uniquely indexed
 * COD_PERFIL and four others. Only FK_CPA128_GVA81 links this table to another, through ID_GVA81.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA128 : ModelTable
    {
        public CPA128() : base("CPA128")
        {
            // Unlike CPA127 and CPA132, this table sets the inherited CopiarEmpresaBorrar flag to
            // false.
            base.CopiarEmpresaBorrar = false;
              // ACT_PRECIO_REPOSICION and ACT_PRECIO_ULTIMA_COMPRA are nullable with SystemTypeId
              // 167. The similarly named MOD_ACT_PRECIO_REPOSICION further down uses 104 and is
              // non-nullable. Each line is declared on its own, so changing the type or
              // nullability of one does not change the others.
              this.Columns.Add(new ModelColumn("ACT_PRECIO_REPOSICION"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ACT_PRECIO_ULTIMA_COMPRA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              // Every column in this table declared with SystemTypeId 104 has MaxLength 1. Many
              // other one-length columns use 167 or 175 instead, so a shared name prefix does not
              // imply a shared declaration.
              this.Columns.Add(new ModelColumn("ACTIVA_CLA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("AFECTA_AF"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("AG_ART_REC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ALTAARTICU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ALTAPROVEE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ALTAVALESC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ASIENTO_MODELO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ASUME_REMI"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              // CLAS_H_FAC is one of the few text columns longer than one, at MaxLength 6, the
              // same length as COD_PERFIL.
              this.Columns.Add(new ModelColumn("CLAS_H_FAC"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
              // CLASIF_CPA_FONDOS is the first of five columns with SystemTypeId 175 and MaxLength
              // 1. The others are EDITA_CUENTA_CN_ASIENTO, IMPRIME_ASIENTO_INGRESO_COMP,
              // MODIFICA_ASIENTO_INGRESO_COMP and RESPETA_DEFINICION_MODELO_ASIENTO.
              this.Columns.Add(new ModelColumn("CLASIF_CPA_FONDOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
              // COD_LISTA and D_CONDICIO are the only columns here with SystemTypeId 52 and
              // MaxLength 2. CPA127 uses the same declaration for TAL_SOLIC and TALONARIO_OC.
              this.Columns.Add(new ModelColumn("COD_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
              // COD_PERFIL is non-nullable and is the sole column of the unique IX_0, so every row
              // needs its own distinct value. CPA129 declares a COD_PERFIL column with the same
              // type and length, so keep the two in step if either changes.
              this.Columns.Add(new ModelColumn("COD_PERFIL"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
              this.Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 5, IsNullable = true});
              // The COMP_ columns from COMP_BONAR to COMP_TIPO all use SystemTypeId 167, MaxLength
              // 1 and are nullable. A change to that shared declaration has to be repeated on each
              // line.
              this.Columns.Add(new ModelColumn("COMP_BONAR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_BONIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_CLACO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_CONCE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_COTIZ"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_DEPOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_DOCEL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_LISTA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_MONED"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_NUMPA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_OBS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_OPERA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_PREC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_SECTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COMP_TIPO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("COND_DEF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CONTR_CLAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              // COTAB_INF, COTAB_SUP, COTAP_INF and COTAP_SUP are the only columns here with
              // SystemTypeId 106 and MaxLength 13, the same as CANTIDAD and CANTIDAD_2 in CPA127.
              // They form two _INF/_SUP pairs declared identically.
              this.Columns.Add(new ModelColumn("COTAB_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              this.Columns.Add(new ModelColumn("COTAB_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              this.Columns.Add(new ModelColumn("COTAP_INF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              this.Columns.Add(new ModelColumn("COTAP_SUP"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
              // The CTR_ group mixes two declarations. CTR_CAREFA, CTR_FP, CTR_FS and CTR_NUMTOT
              // use 104, and the other CTR_ columns use 167, all with MaxLength 1.
              this.Columns.Add(new ModelColumn("CTR_CAREFA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_CONDIC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_CUOTAS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_F_CONT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_F_EMIS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_FC_DIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_FP"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_FS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_FS_DIF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_NUMTOT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("CTR_TASIEN"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("D_CONDICIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
              // D_TCOMPFON has MaxLength 3, like COD_CONCEP and the two
              // DEFECTO_COMPROBANTE_REFERENCIA_FACTURA columns below.
              this.Columns.Add(new ModelColumn("D_TCOMPFON"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
              this.Columns.Add(new ModelColumn("DEF_TASIEN"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              // DEFECTO_COMPROBANTE_REFERENCIA has MaxLength 2, while its two _FACTURA variants
              // allow 3. A three-character value fits the variants but not this column.
              this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
              this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
              this.Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO"){ SystemTypeId = 167, MaxLength = 3, IsNullable = true});
              this.Columns.Add(new ModelColumn("DEPOSITO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
              // DESCRIPCIO is nullable with MaxLength 30 and is covered only by the non-unique
              // IX_1. Several rows may therefore share a description, or have none.
              this.Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
              this.Columns.Add(new ModelColumn("DIFE_COMP"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("DISTRIBUCION_MANUAL_EN_COMPROBANTES_RELACIONADOS"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("DOBLE_UNIDAD_DEFECTO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("DOC_ELECTR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("DUPLICA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDIT_C_LCO"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDIT_N_INT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDITA_CLASIF_FONDOS"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("EDITA_CUENTA_CN_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("ELIMI_RENG"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              // FILLER has the same declaration in each table of this document: SystemTypeId 167,
              // MaxLength 20, nullable.
              this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
              this.Columns.Add(new ModelColumn("GENERA_ASIENTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              // ID_ASIENTO_MODELO and ID_GVA81 use the same type and length as the ID_CPA128 key
              // (56 and 4) but are nullable. Of the two, only ID_GVA81 is named in the foreign key
              // below.
              this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
              // ID_CPA128 is non-nullable and is the only column of PK_CPA128.
              this.Columns.Add(new ModelColumn("ID_CPA128"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
              this.Columns.Add(new ModelColumn("ID_GVA81"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
              this.Columns.Add(new ModelColumn("IMP_ASIENT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("IVA_IMPUES"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
              // MOD_ACT_PRECIO_REPOSICION is non-nullable, so every row must supply a value for
              // it, unlike the nullable ACT_PRECIO_REPOSICION above.
              this.Columns.Add(new ModelColumn("MOD_ACT_PRECIO_REPOSICION"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false});
              this.Columns.Add(new ModelColumn("MOD_INFIVA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("MODI_TOTAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("MODIF_ASIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("MODIFICA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("MONEDA_DEF"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("OB_ING_FAC"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              // At MaxLength 1000, OBSERVACIO is by far the longest column here. The next longest
              // are DESCRIPCIO and LEYENDA at 30.
              this.Columns.Add(new ModelColumn("OBSERVACIO"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
              this.Columns.Add(new ModelColumn("PARAM_CONTA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("PARTIDA_NU"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("PERF_A"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("PERF_C"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("PRECIO_FAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("PROVEE_OCA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("REC_MAS_OC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("REF_OC_FCR"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("REIN_SERIE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
              // Both RG_3685_ columns are non-nullable with MaxLength 1, so every row must hold a
              // value of at most one character in each.
              this.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS_PERFIL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
              this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS_PERFIL"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
              this.Columns.Add(new ModelColumn("SIEMPR_CLA"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("TIPEA_ART"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("TIPEA_ART_FAC"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("UNIDAD_COM"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("UNIDAD_HAB"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("USA_FAC_PE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("USA_PRO_AR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              // VALIDA_CONCEPTOS_PROVEEDOR and MOD_ACT_PRECIO_REPOSICION are the only non-nullable
              // columns with SystemTypeId 104.
              this.Columns.Add(new ModelColumn("VALIDA_CONCEPTOS_PROVEEDOR"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false});
              this.Columns.Add(new ModelColumn("VERIF_CTA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
              this.Columns.Add(new ModelColumn("VERIF_DESV"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 makes COD_PERFIL a second unique key alongside ID_CPA128; both columns are
            // non-nullable. Index columns are named by string, so renaming a column above means
            // updating these lists too.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL"}});
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO"}});
            // As in the other tables of this document, the primary key is the only index with
            // IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA128"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA128"}});
            // FK_CPA128_GVA81 maps this table's ID_GVA81 to ID_GVA81 in GVA81, and the names are
            // matched only as strings. Renaming the ID_GVA81 column above without changing
            // ForeignKeyColumnName here would leave the key naming a column this table no longer
            // declares. Because ID_GVA81 is nullable, a row may have no referenced value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA128_GVA81"){ ReferencedTableName = "GVA81", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_GVA81", ReferencedColumnName = "ID_GVA81" }}});
        }
    }
}
