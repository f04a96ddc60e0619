/*
 * Describes the GVA16 table as plain data and does nothing else: the constructor hands the name to
 * the ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections,
 * so all of the schema is in place once construction returns. Each column entry pairs a name with
 * a numeric SystemTypeId, a MaxLength and a nullability flag. Nearly every column is nullable. The
 * one index makes ID_GVA16 the unique primary key, and five single-column foreign keys link GVA16
 * to ACTIVIDAD_EMPRESA_AFIP, CATEGORIA_IVA, MOTIVO_NOTA_CREDITO (twice) and GVA133.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// GVA16 adds no fields, properties or methods of its own; its constructor is its only
    /// behavior. Each construction builds new ModelColumn, ModelIndex and ModelForeignKey objects
    /// instead of reusing existing ones, and every instance receives the same entries in the same
    /// order.
    /// </summary>
    public class GVA16 : ModelTable
    {
        /// <summary>
        /// The literal passed to the base constructor is repeated by hand in the names PK_GVA16 and
        /// FK_GVA16_..., in the key column ID_GVA16 and in the foreign-key name prefixes. None of
        /// these is derived from the argument, so renaming the table means editing every one of
        /// those literals.
        /// </summary>
        public GVA16() : base("GVA16")
        {
            // Every column entry has the same shape: the constructor takes the column name and the
            // object initializer sets SystemTypeId, MaxLength and IsNullable. The numbers pair the
            // same way throughout this table: every 104 column has length 1, every 52 has 2, every
            // 56 has 4, every 61 and 62 has 8, and every 106 has 13. Only 167 and 175 columns vary
            // their length, so a new entry of a fixed-length kind matches the rest if it keeps
            // that pairing.
            Columns.Add(new ModelColumn("ACCESO_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Entries are listed in name order, with an underscore sorting ahead of letters and
            // digits: ACT_INT_MO comes before ACTIVA_APR, and RG_3572_... comes before RG1817. The
            // listing order is the order in which entries reach Columns. Putting a new column
            // where this rule places it keeps the list searchable by eye.
            Columns.Add(new ModelColumn("ACEPTA_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Single-character columns come in two declared kinds here, 104 with length 1 and 167
            // with length 1, and neighbouring names do not predict which kind is used. ACEPTA_COT
            // is 104 while this column is 167. Check the entry itself before assuming that two
            // similar names share a type.
            Columns.Add(new ModelColumn("ACEPTA_KIT_SIN_COMPONENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACT_INT_MO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTIVA_APR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // The three columns that open with ACTIVIDAD_ or ACTUALIZA_ are all 167 with length 1.
            // ACTIVIDAD_COMPROBANTE_AFIP has no foreign key of its own, unlike
            // ID_ACTIVIDAD_EMPRESA_AFIP further down.
            Columns.Add(new ModelColumn("ACTIVIDAD_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_AGIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ACTUALIZA_ALICUOTA_PROVINCIA_ARBA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // AG_ART_FAC, AG_ART_REM and AGRART_REM are declared identically, 167 with length 1.
            // Two of them differ only in their suffix and the third only in spelling, so a search
            // by one spelling will not find the others.
            Columns.Add(new ModelColumn("AG_ART_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AG_ART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AGRART_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the first 52 column; like every other 52 entry in the table it carries
            // MaxLength 2.
            Columns.Add(new ModelColumn("ALI_IB_INT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALI_IVA_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The four ALTA... columns and the three APRUE_... columns that follow are all 104
            // with length 1, as is APRUEBA_PE.
            Columns.Add(new ModelColumn("ALTACLACLI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTACLAPOT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTACLIENT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ALTAPRECIO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_CANT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_COND")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUE_PREC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APRUEBA_PE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // ASUN_MAIL is one of seven columns whose MaxLength is 255, the largest positive
            // length in this table. The others are CUER_MAIL, DI_BCK_TYP, DIR_BK_DE, PATH_PDF,
            // RUTA_PDF_EN_DISCO and SEC_CAJON.
            Columns.Add(new ModelColumn("ASUN_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTEN_SMTP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZ_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AVISA_RECHAZOS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the first 61 column; every 61 entry has length 8. The 61 columns are
            // AVISO_DTE, CIERRE_FAC, CIERRE_REC, the four FEC_EXC_/FEC_INS_ columns,
            // FECHA_INC_BOLETA and INICIO_ACT. FEC_VENCI shares the FEC_ prefix but is 167 with
            // length 1.
            Columns.Add(new ModelColumn("AVISO_DTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // BO_NUM is 104 with length 1, while its neighbour BO_VERSION is 167 with length 3.
            // The shared prefix does not imply a shared type.
            Columns.Add(new ModelColumn("BO_NUM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BO_VERSION")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAJON_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_A_FECH")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CAL_DEB_IN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CALLE is one of the address-style text columns together with LOCALIDAD (50),
            // COD_POSTAL (8) and the DOMI_... group. Their lengths differ from one another, so
            // copy the entry you actually need rather than a neighbour.
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANCELA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CCONTROL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CIERRE_FAC and CIERRE_REC are a matched pair, both 61 with length 8. Their suffixes
            // FAC and REC belong to the seven-suffix set that recurs across several column
            // families below.
            Columns.Add(new ModelColumn("CIERRE_FAC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CIERRE_REC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // The CLAS_H_ family has seven members with the suffixes COT, CRE, DEB, FAC, PED, REC
            // and REM, all 167 with length 6. The same seven suffixes recur in CLASIF_ (104,
            // length 1), COD_GVA81_ (167, length 10) and the _FECHA columns COTI_, CRE_, DEB_,
            // FAC_, PED_, REC_ and REM_ (167, length 1). Nothing in the code ties the members
            // together, so when one member changes, compare it with its parallels by hand.
            Columns.Add(new ModelColumn("CLAS_H_COT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_PED")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_REC")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLAS_H_REM")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // CLASIF_ is the 104 counterpart of the CLAS_H_ family just above. It has the same
            // seven suffixes in the same order, each with length 1.
            Columns.Add(new ModelColumn("CLASIF_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_CRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_DEB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_FAC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_REC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASIF_REM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CLAVE_MAIL is one of seven columns declared 167 with length 120. The others are
            // ORI_MAIL, USU_MAIL, SERV_SMTP, POP3_CLAVE, POP3_SERV and POP3_USU, while EMAIL is
            // shorter at 80.
            Columns.Add(new ModelColumn("CLAVE_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // The four CLI_INH_ columns use the suffixes CO, FA, PE and RE, and all of them are
            // 167 with length 1.
            Columns.Add(new ModelColumn("CLI_INH_CO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_FA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_PE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLI_INH_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_ACT_CNA25 is text (167, length 12), whereas the COD_ACTIV1 to COD_ACTIV4 columns
            // right after it are 62 with length 8. The similar prefix hides a different declared
            // type.
            Columns.Add(new ModelColumn("COD_ACT_CNA25")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });
            // COD_ACTIV1 to COD_ACTIV4 form a numbered run of identical 62 entries. Adding a fifth
            // member keeps the run consistent only if it repeats 62 with length 8.
            Columns.Add(new ModelColumn("COD_ACTIV1")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV2")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV3")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ACTIV4")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLI_AU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_GVA05 and COD_GVA18 name other GVA tables in their column names, but no foreign
            // key below references them. Of the GVA-numbered links, only PAIS_LOCAL to GVA133 is
            // recorded in this model.
            Columns.Add(new ModelColumn("COD_GVA05")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA18")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // The seven COD_GVA81_ columns use the same suffix set as CLAS_H_ and CLASIF_, and
            // each is 167 with length 10. Like COD_GVA05 and COD_GVA18, they have no foreign-key
            // entry in this table.
            Columns.Add(new ModelColumn("COD_GVA81_COT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_PED")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_REC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA81_REM")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_POT_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP shares its 167-with-length-2 declaration
            // with PROVINCIA, PROV_OCASI and PROV_POTEN. Keeping these four aligned means they
            // hold values of the same width.
            Columns.Add(new ModelColumn("COD_PROVINCIA_PADRON_REGIMEN_GENERAL_AGIP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMP_REFERENCIA_FE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMPLETA_FECHA_PERCEPCION_CON_FECHA_EMISION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // COND_POTEN is 52, unlike most of the ..._POTEN columns: PROV_POTEN and ZONA_POTEN
            // are 167 with length 2, and ALTACLAPOT is 104.
            Columns.Add(new ModelColumn("COND_POTEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTR_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROLA_COTIZACION_PEDIDO_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTROLA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONVER_CLI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COT_EDITA_IMPORTE_TOTAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COT_EDITA_TOTAL_KILOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTI_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // This is the first 106 column, and every 106 entry has length 13. There are five such
            // columns: COTIZ, DELTA_CTA, MON_MI_IN, NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION and
            // PORCE_INT.
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CRE_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // CTA_CLI_OC is 62 with length 8, while CTO_CLI_OC a few entries below is 167 with
            // length 10. The two names differ by one letter but their declarations are unrelated.
            Columns.Add(new ModelColumn("CTA_CLI_OC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTACTE_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTO_CLI_OC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // The seven CTR_ columns, from CTR_BONIF to CTR_VEND, are all 167 with length 1.
            Columns.Add(new ModelColumn("CTR_BONIF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CONVTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_DEPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_LISTA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_TRANS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CTR_VEND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUER_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // CUIT is declared as text, 167 with length 11. Its length is unlike any other column
            // here, and CUIT_OBLIGATORIO right after it is an ordinary length-1 entry.
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CUIT_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEB_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DELTA_CTA")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPURA_HISTORIAL_PRECIOS_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPURA_PDF_EN_BD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // DES_CLASI1/2 and DES_FECHA1/2 are numbered pairs of 167 columns with length 20.
            // DIA_FECHA1/2 below are a matching numbered pair declared 52.
            Columns.Add(new ModelColumn("DES_CLASI1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_CLASI2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_FECHA1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DES_FECHA2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DESC_ANTIG is 167 with length 1, while DESC_CLAS right after it is 167 with length
            // 20. A shared prefix here does not mean a shared length.
            Columns.Add(new ModelColumn("DESC_ANTIG")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CLAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESGLOSA_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DET_ARTIC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DETALLA_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DI_BCK_TYP")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // DIA_FECHA1 and DIA_FECHA2 are both 52 with length 2, and they pair by number with
            // DES_FECHA1 and DES_FECHA2 above.
            Columns.Add(new ModelColumn("DIA_FECHA1")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIA_FECHA2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAPLANPED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Every DIAS_ column is 52 with length 2. DIAS_PDF_EN_BD sits apart from
            // GUARDA_PDF_EN_BD and DEPURA_PDF_EN_BD because the name ordering scatters the three
            // ..._PDF_EN_BD columns.
            Columns.Add(new ModelColumn("DIAS_MI_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_PDF_EN_BD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_PLAN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIAS_VIGEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIR_BK_DE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // The DOMI_ group is mostly short text with lengths 3 to 5. DOMI_NUMER is the
            // exception, declared 62 with length 8.
            Columns.Add(new ModelColumn("DOMI_DTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_MANZA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_NUMER")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_PISO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_SECTO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DOMI_TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // EDI_PER_DE and EDI_PER_IB are 104, while every EDITA_ column that follows is 167
            // with length 1. The short and long prefixes use different declared types.
            Columns.Add(new ModelColumn("EDI_PER_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDI_PER_IB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_NC_ND")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DESCRIPCION_ARTICULO_EN_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_IMPUESTOS_INTERNOS_ADICIONALES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_INDIC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_LISTA_EN_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_OBS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PAN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_PERCEPCION_DEFINIBLE_FIJA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDITA_TOTAL_EN_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // EMI_COT_AP, EMITE_ALTA and EMITE_DE are 104, whereas EMITE_BOLETA and
            // EMITE_REM_TRASLADO are 167. The EMITE_ prefix covers both kinds.
            Columns.Add(new ModelColumn("EMI_COT_AP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_ALTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_BOLETA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMITE_DE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // EMITE_REM_TRASLADO is one of only four entries with IsNullable false, along with
            // ID_GVA16, IMPRIME_ETIQUETA_INGRESO_REMITO and POP3_SSL. Every other column here
            // allows nulls.
            Columns.Add(new ModelColumn("EMITE_REM_TRASLADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ETAPA_BOLETA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ETAPA_DE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // F_ALIC_IVA and F_IVA_PERC are 52, while F_C_IVA_FL and F_C_IVA_IN between them are
            // 167 with length 1.
            Columns.Add(new ModelColumn("F_ALIC_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_C_IVA_FL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_C_IVA_IN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_IVA_PERC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FAC_STK")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FEC_EXC_DE, FEC_EXC_EX, FEC_INS_DE and FEC_INS_EX form two DE/EX pairs, all four 61
            // with length 8.
            Columns.Add(new ModelColumn("FEC_EXC_DE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_EXC_EX")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_INS_DE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FEC_INS_EX")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FEC_VENCI is 167 with length 1 even though the FEC_ columns around it are 61.
            Columns.Add(new ModelColumn("FEC_VENCI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_INC_BOLETA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER is declared like any other text column, 167 with length 100, and is nullable.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_AJUSTE_COBRO_FECHA_ALTERNATIVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_DIFERENCIA_DE_CAMBIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERACION_NPAGOELEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GIRO_ACTIV")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GRABALOGCF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GUARDA_PDF_EN_BD")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IB_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_ACTIVIDAD_EMPRESA_AFIP is the local side of FK_GVA16_ACTIVIDAD_EMPRESA_AFIP. It
            // is 56 with length 4 and nullable, so the model allows a GVA16 row with no linked
            // value here.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_EMPRESA_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CATEGORIA_IVA is the local column of FK_GVA16_ID_CATEGORIA_IVA, 56 with length 4,
            // and nullable like the other foreign-key columns.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The key column is one of the four non-nullable entries and the only column listed in
            // PK_GVA16. Its initializer sets IsNullable before MaxLength, unlike the other
            // entries. An object initializer assigns in the written order, so the result matches
            // the usual layout unless a setter reads another property.
            Columns.Add(new ModelColumn("ID_GVA16")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            // This column and the next both refer to MOTIVO_NOTA_CREDITO through separate foreign
            // keys. GVA16 can therefore point at two different rows of that table, one through
            // each column.
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_TYPS_ETIQUETA is the only 56 ID_ column with no foreign key below and no part in
            // the primary key. The model records no link for it.
            Columns.Add(new ModelColumn("ID_TYPS_ETIQUETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IDIOMA_CTE, although it starts with ID, is 52 with length 2 and not part of the 56
            // ID_ group.
            Columns.Add(new ModelColumn("IDIOMA_CTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("II_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_FACCRE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IMPRIME_ETIQUETA_INGRESO_REMITO is one of the four non-nullable columns. Like
            // EMITE_REM_TRASLADO, it is 167 with length 1.
            Columns.Add(new ModelColumn("IMPRIME_ETIQUETA_INGRESO_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INC_COMENT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_DEP_F9")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INC_PRE_F9")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUYE_DESCUENTO_BASE_FLETE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INCLUYE_FUENTE_EN_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // INDICADOR_CONCEPTO is 52, while EDITA_INDIC_CONCEPTO above is 167 with length 1.
            // Similar names do not carry the same type.
            Columns.Add(new ModelColumn("INDICADOR_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INGESC_MAT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INICIO_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("INTEGRA_NEXO_COBRANZAS_CONTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IVA_D and IVA_L, together with II_D, II_L and IB_L, make up a set of 167 length-1
            // columns whose names end in D or L.
            Columns.Add(new ModelColumn("IVA_D")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // LEY_MON_CT and LEY_MON_EX are a matched 167 pair with length 10.
            Columns.Add(new ModelColumn("LEY_MON_CT")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEY_MON_EX")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIB")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LISTA_HABITUAL_EN_REMITO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            // LON_GRUP_C, LONG_FAM_C and LONG_IND_C are all 52 with length 2, even though the
            // first is spelled without the G.
            Columns.Add(new ModelColumn("LON_GRUP_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_FAM_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LONG_IND_C")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_D_ADI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MANT_PED")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MESES_HISTORIAL_PRECIOS_VENTAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOD_REC_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODO_SHOP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // MON_C_INT is 167 with length 3, while MON_MI_IN right after it is 106. The shared
            // MON_ prefix covers unrelated types.
            Columns.Add(new ModelColumn("MON_C_INT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MON_MI_IN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_INSC_IB")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NINT_FCTER")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION is 106 with length 13. The six NP_REVISAR_
            // columns that follow are all 167 with length 1.
            Columns.Add(new ModelColumn("NP_IMPORTE_MAXIMO_ORDEN_SIN_REVISION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_CLIENTE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_CAMBIO_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_CLIENTE_OCASIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_DIRECCION_ENTREGA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_IMPORTE_ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NP_REVISAR_NUEVO_COMPRADOR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_FC_GEN")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_LISTA_ETIQUETA, NRO_PLANTA and NRO_PUERTA are 52 with length 2. NRO_FC_GEN above
            // is 167 with length 8, and NRO_REM_AU below is 104.
            Columns.Add(new ModelColumn("NRO_LISTA_ETIQUETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_PLANTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_PUERTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_REM_AU")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // OBSERVACIONES is the only column whose MaxLength is not a positive count. Any code
            // that compares or sums lengths across this table has to treat this entry apart from
            // the rest.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORI_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAGO_CF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // PAIS_LOCAL is the local side of FK_GVA16_PAIS_LOCAL. It is the only foreign-key
            // column here that is text (167, length 4) rather than a 56 ID_ column.
            Columns.Add(new ModelColumn("PAIS_LOCAL")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTI_NEG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PDF_API")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_APR_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_AUT_CO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PED_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERFIL_OBLIGATORIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_FC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_ALTA_PARTIDA_DESDE_NC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_REIMPRIMIR_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_SOBREPAGO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // The five POP3_ columns mix three kinds: text with length 120, POP3_PUERT as 62 and
            // POP3_SSL as 104.
            Columns.Add(new ModelColumn("POP3_CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POP3_PUERT")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("POP3_SERV")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // POP3_SSL is non-nullable, while SSL_SMTP further down has the same 104 declaration
            // but allows nulls. The two look alike yet differ in nullability.
            Columns.Add(new ModelColumn("POP3_SSL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("POP3_USU")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORCE_INT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORT_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRE_ART_SA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_OCASI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROV_POTEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // PROX_NDOC and PTO_SMTP are both 62 with length 8, the same as POP3_PUERT.
            Columns.Add(new ModelColumn("PROX_NDOC")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PTO_SMTP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RAZON_SOCI")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REF_REM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REM_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REMITO_CF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REQUIERE_INFORMACION_ADICIONAL_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_DEP_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_RE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RES_PRE_SE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // RES_SII, RESOLUCION_SII_BOLETA and SUCURS_SII are 62 with length 8. RES_DEP_RE,
            // RES_PRE_RE and RES_PRE_SE just above are 167 with length 1.
            Columns.Add(new ModelColumn("RES_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESOLUCION_SII_BOLETA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESP_COTIZ")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // Of the RG columns, RG_3572_GENERA_INFORMACION_VENTAS is 104, while RG_3668, both
            // RG_3685 columns, RG1817 and RG3328 are 167 with length 1.
            Columns.Add(new ModelColumn("RG_3572_GENERA_INFORMACION_VENTAS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3668_GENERA_INFORMACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OP_VTAS_FACTURACION_PEDIDOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_VENTAS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG1817")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RG3328")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RUTA_PDF_EN_DISCO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // The nine S_COD_ columns, from S_COD_IB to S_COD_SIVA, are all 52 with length 2.
            // Numbered variants such as S_COD_IB3 and S_COD_II2 sit right after their base names.
            Columns.Add(new ModelColumn("S_COD_IB")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_IB3")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_II")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_II2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_NC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SII")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SII2")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("S_COD_SIVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // SEC_CAJON is 255 long, while PORT_CAJON is 10 and CAJON_CF is 104.
            Columns.Add(new ModelColumn("SEC_CAJON")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SELEC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SENIA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_MESF")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_PREST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERV_SMTP")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIEMPR_CLA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIGLAS_CUI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIGLAS_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOBRE_II")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SOBRE_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SSL_SMTP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SUCURS_SII")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // T_ASIE_INT and T_COMP_INT are short text columns with lengths 2 and 3. T_COMP_MUL
            // and T_INTERES are 167 with length 1.
            Columns.Add(new ModelColumn("T_ASIE_INT")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_INT")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP_MUL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_INTERES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TAL_DEB_IN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TELEFONO_1 and TELEFONO_2 are a matched 167 pair with length 20.
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // TEXTO1_CF, TEXTO2_CF and TIPOREMITO_CF are the only three 175 columns in the table.
            // The first two have length 40 and the last has length 1.
            Columns.Add(new ModelColumn("TEXTO1_CF")
            {
                SystemTypeId = 175,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO2_CF")
            {
                SystemTypeId = 175,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIP_DOC_DE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COMP_REF_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DIR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_PATH_PDF")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // TIPOREMITO_CF is declared 175, not 167 like the TIPO_ columns just above. The only
            // differences in its name are the missing underscore and the _CF suffix.
            Columns.Add(new ModelColumn("TIPOREMITO_CF")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // USA_CLASIF, USA_COT and USA_PLAN are 104, while USA_PREFIJO is 167 with length 1.
            Columns.Add(new ModelColumn("USA_CLASIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_COT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PLAN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USA_PREFIJO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USU_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // VALIDA_PED, VALIDA_TOPE_CONTADO, VALORIZA_REMITO and VENCIMIENTOS_EN_DIA_HABIL are
            // all 167 with length 1.
            Columns.Add(new ModelColumn("VALIDA_PED")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALIDA_TOPE_CONTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALORIZA_REMITO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENCIMIENTOS_EN_DIA_HABIL")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VERCOMBESC")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WSAUTILIZAR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // ZONA_POTEN is the last column entry. The index and foreign keys are added after all
            // columns, so every column they name already exists in Columns by the time they are
            // added.
            Columns.Add(new ModelColumn("ZONA_POTEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // PK_GVA16 is both unique and the primary key, and it covers the single column
            // ID_GVA16, which is declared non-nullable above. IndexType is set to 1 here. Adding a
            // column to the key would mean extending the Columns list with another name that
            // matches a column entry exactly.
            Indexes.Add(new ModelIndex("PK_GVA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA16"
                }
            });
            // Each foreign key names its target table and lists ModelForeignKeyColumn pairs,
            // matched by name, of a local column and a referenced column. All five keys in this
            // table have exactly one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ACTIVIDAD_EMPRESA_AFIP")
            {
                ReferencedTableName = "ACTIVIDAD_EMPRESA_AFIP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Here the local column and the referenced column share the name
                        // ID_ACTIVIDAD_EMPRESA_AFIP. In the MOTIVO_NOTA_CREDITO keys below the two
                        // names differ.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP",
                        ReferencedColumnName = "ID_ACTIVIDAD_EMPRESA_AFIP"
                    }
                }
            });
            // The key name includes ID_, unlike FK_GVA16_ACTIVIDAD_EMPRESA_AFIP above. The names
            // follow no single pattern, so look up keys by their exact literal.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local column and the referenced column are both ID_CATEGORIA_IVA,
                        // and the target table is CATEGORIA_IVA.
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });
            // This key and the next both target MOTIVO_NOTA_CREDITO. Each must keep its own name,
            // because the two differ only in the local column they use.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local name ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA maps onto
                        // the shorter ID_MOTIVO_NOTA_CREDITO in the referenced table. Renaming the
                        // local column means changing this string and the column entry above
                        // together.
                        ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_AJU_FECHA_ALTERNATIVA",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                    }
                }
            });
            // This is the second link to MOTIVO_NOTA_CREDITO, using its own local column. It lets
            // a GVA16 row reference a different row of that table than the one used by the key
            // above.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA16_ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO")
            {
                ReferencedTableName = "MOTIVO_NOTA_CREDITO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // This mapping repeats the referenced column ID_MOTIVO_NOTA_CREDITO from
                        // the key above. Only the local column name,
                        // ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO, tells the two links apart.
                        ForeignKeyColumnName = "ID_MOTIVO_NOTA_CREDITO_DIFERENCIA_CAMBIO",
                        ReferencedColumnName = "ID_MOTIVO_NOTA_CREDITO"
                    }
                }
            });
            // This is the only foreign key to a GVA-numbered table and the only one whose local
            // column is text. The four keys above all use 56 ID_ columns.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA16_PAIS_LOCAL")
            {
                ReferencedTableName = "GVA133",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // PAIS_LOCAL refers to COD_GVA133 in GVA133, so the local and referenced
                        // names are unrelated. That column's declaration lives in the GVA133
                        // table, and the 167-with-length-4 declaration of PAIS_LOCAL above is the
                        // local half of the link.
                        ForeignKeyColumnName = "PAIS_LOCAL",
                        ReferencedColumnName = "COD_GVA133"
                    }
                }
            });
        }
    }
}
