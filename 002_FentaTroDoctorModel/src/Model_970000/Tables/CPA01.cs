/*
 * Describes the CPA01 table by adding ninety columns and six indexes in its constructor, with no
 * foreign keys. Rows are keyed by ID_CPA01, and COD_PROVEE and COD_CPA01 each have their own
 * unique index. Three more non-unique indexes cover NOM_PROVEE, N_CUIT, and NOM_FANT with N_CUIT.
 * Only ID_CPA01, COD_CPA01 and COD_PROVEE are non-nullable, so a row needs just those three
 * values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class CPA01:ModelTable {
        public CPA01():base("CPA01")  {
            this.Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("ART_FLETES"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("ART_SEGURO"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            // ASOCIA_CAR is the first of sixteen nullable columns with SystemTypeId 104 and
            // MaxLength 1. The others are CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA, HABIL_PM,
            // II_L, II_S, INC_II_LIS, INC_IVA_LI, IVA_L, IVA_S, OC_OBLIGATORIA, PAGO_CHE,
            // PROV_ELECT and RNI.
            this.Columns.Add(new ModelColumn("ASOCIA_CAR"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("BMP"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CAI"){SystemTypeId=167,MaxLength=14,IsNullable=true});
            // CALCU_RET, CITI_OPERA, CITI_TIPO, INF_IVA, LETRA_HABI, MON_CTE_HA, NUM_AUTOMA,
            // T_FORM and TIPO also have MaxLength 1. They use SystemTypeId 167 and stay separate
            // from the SystemTypeId 104 columns of the same length.
            this.Columns.Add(new ModelColumn("CALCU_RET"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CBU"){SystemTypeId=167,MaxLength=22,IsNullable=true});
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO are the only columns of
            // SystemTypeId 62 in this table, each with MaxLength 8.
            this.Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_COEXE"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_CONIVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            // COD_CPA01 is one of the three non-nullable columns and IX_4 keeps it unique. Each
            // row therefore needs its own COD_CPA01 value, up to MaxLength 10, in addition to a
            // distinct ID_CPA01.
            this.Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            // COD_PROVEE is non-nullable with MaxLength 6 and kept unique by IX_0. CPA01DE has a
            // nullable COD_PROVEE of the same type and length, but no foreign key links the two
            // tables.
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167,MaxLength=5,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODCOM_FON"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODCTA_DEB"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CODCTA_FON"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            // COND_COMPR, DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC share
            // SystemTypeId 52 with MaxLength 2, and all are nullable.
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            this.Columns.Add(new ModelColumn("DIAS_CH_PM"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId=167,MaxLength=30,IsNullable=true});
            this.Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // The five FECHA_ columns share SystemTypeId 61 with MaxLength 8. All are nullable, so
            // a row may be stored without any of them.
            this.Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_INHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            // This FILLER has the same SystemTypeId 167, MaxLength 20 and nullability as the
            // FILLER columns in CPA01DE and CPA01FLD.
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("HABIL_PM"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId=167,MaxLength=17,IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_INTERNO"){SystemTypeId=167,MaxLength=17,IsNullable=true});
            this.Columns.Add(new ModelColumn("II_L"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("II_S"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INC_II_LIS"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INC_IVA_LI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("IVA_L"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("IVA_S"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("LETRA_HABI"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // LIM_CREDIT, SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI are the only SystemTypeId
            // 106 columns here. They use MaxLength 13, while the COTIZACION column of the same
            // type uses 9.
            this.Columns.Add(new ModelColumn("LIM_CREDIT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("LISTA_XML"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            this.Columns.Add(new ModelColumn("MON_CTE_HA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // N_CUIT is nullable yet appears in two indexes, alone in IX_2 and after NOM_FANT in
            // IX_3. Neither index is unique, so rows may repeat a value or leave it null.
            this.Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            this.Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // N_IVA allows MaxLength 160, much more than N_CUIT at 15 or N_ING_BRUT at 20.
            this.Columns.Add(new ModelColumn("N_IVA"){SystemTypeId=167,MaxLength=160,IsNullable=true});
            this.Columns.Add(new ModelColumn("NOM_FANT"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("NUM_AUTOMA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("OBSERVAC_2"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("OC_OBLIGATORIA"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("ORDEN"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            this.Columns.Add(new ModelColumn("PAGO_CHE"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("RNI"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SALDOC_UNI"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("T_FORM"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TALREM_XML"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TASIEN_FAC"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            this.Columns.Add(new ModelColumn("WEB"){SystemTypeId=167,MaxLength=60,IsNullable=true});
            // IX_0 and IX_4 are the only unique indexes besides the primary key. A new row whose
            // COD_PROVEE or COD_CPA01 matches an existing row breaks a uniqueness rule even when
            // its ID_CPA01 is new.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "COD_PROVEE" }});
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "NOM_PROVEE" }});
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "N_CUIT" }});
            // IX_3 lists NOM_FANT before N_CUIT, and that column order is kept as given. IX_2 is
            // the separate index with N_CUIT alone.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "NOM_FANT","N_CUIT" }});
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true,IsPrimaryKey= false, IndexType  =2, Columns = new List<string>() { "COD_CPA01" }});
            // As in the other tables here, the primary key is the only index with IndexType 1 and
            // IsPrimaryKey true.
            this.Indexes.Add(new ModelIndex("PK_CPA01") { IsUnique = true,IsPrimaryKey= true, IndexType  =1, Columns = new List<string>() { "ID_CPA01" }});
        }
    }
}
