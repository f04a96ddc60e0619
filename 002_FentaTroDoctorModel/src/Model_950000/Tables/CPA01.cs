/*
 * Describes the CPA01 table to the model within its constructor, which adds a long run of columns
 * followed by six indexes and no foreign keys. Only COD_CPA01, COD_PROVEE and ID_CPA01 reject
 * nulls; every other column accepts them, so a row can be stored with just those three values.
 * Each of the three required columns has a unique index: COD_PROVEE through IX_0, COD_CPA01
 * through IX_4 and ID_CPA01 through the primary key. The remaining indexes are non-unique lookups
 * on name and N_CUIT values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01 : ModelTable
    {
        public CPA01()
            : base("CPA01")
        {

            // ADJUNTO and BMP both use type id 167 with MaxLength 60, the width also given to
            // E_MAIL, EMAIL_DE, NOM_FANT, NOM_PROVEE, OBSERVAC_2, OBSERVACIO, ORDEN and WEB.
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // ART_FLETES and ART_SEGURO share MaxLength 15 and accept nulls.
            Columns.Add(new ModelColumn("ART_FLETES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ART_SEGURO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // ASOCIA_CAR is the first of fifteen nullable columns with type id 104 and MaxLength
            // 1. The others are CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA, HABIL_PM, II_L, II_S,
            // INC_II_LIS, INC_IVA_LI, IVA_L, IVA_S, PAGO_CHE, PROV_ELECT and RNI.
            Columns.Add(new ModelColumn("ASOCIA_CAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // C_POSTAL has MaxLength 8 and belongs with the other address text columns, DOMICILIO
            // (30), LOCALIDAD (20) and PROVINCIA (2).
            Columns.Add(new ModelColumn("C_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // CAI allows MaxLength 14 and is not indexed.
            Columns.Add(new ModelColumn("CAI")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true,
            });

            // CALCU_RET is a one-character column of type id 167, unlike the type id 104
            // one-length columns. CITI_OPERA, CITI_TIPO, INF_IVA, LETRA_HABI, MON_CTE_HA,
            // NUM_AUTOMA, T_FORM and TIPO have the same shape.
            Columns.Add(new ModelColumn("CALCU_RET")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // CBU accepts up to 22 characters and nulls, and no index covers it.
            Columns.Add(new ModelColumn("CBU")
            {
                SystemTypeId = 167,
                MaxLength = 22,
                IsNullable = true,
            });

            // CFONDO_PM is one of five nullable columns with type id 62 and MaxLength 8. The
            // others are CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO.
            Columns.Add(new ModelColumn("CFONDO_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CFUNICA_PM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CITI_OPERA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CITI_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // CLAS_SIAP, COD_COEXE, COD_CONIVA, COD_GASTO, CODCOM_FON and COND_IVA all use
            // MaxLength 3 and accept nulls.
            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CLAUSULA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_COEXE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_CONIVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // COD_CPA01 is required and unique through IX_4, so it identifies a row independently
            // of ID_CPA01.
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            // COD_DEPOSI and COD_OPERAC are short codes of MaxLength 2.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_GASTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // COD_PROVEE is required and unique through IX_0, with MaxLength 6. CPA01DE declares a
            // COD_PROVEE column of the same length but no foreign key to this table.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false,
            });

            // COD_RUBRO and COD_SECTOR differ only in width, 4 and 5 respectively.
            Columns.Add(new ModelColumn("COD_RUBRO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODCOM_FON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODCTA_DEB")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODCTA_FON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // COND_COMPR is one of six nullable columns with type id 52 and MaxLength 2. The
            // others are DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
            Columns.Add(new ModelColumn("COND_COMPR")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COND_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // CONTACTO and DOMICILIO share MaxLength 30.
            Columns.Add(new ModelColumn("CONTACTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CONTFISCAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CTA_PRO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // CTO_PRO is text of MaxLength 10, while CTA_PRO just above uses type id 62.
            Columns.Add(new ModelColumn("CTO_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DIAS_CH_PM")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DOMICILIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMAIL_DE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXP_SALDO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EXPORTA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // FECHA_ALTA, FECHA_ANT, FECHA_INHA, FECHA_MODI and FECHA_VTO all use type id 61 with
            // MaxLength 8 and accept nulls, so none of them needs to be set when a row is added.
            Columns.Add(new ModelColumn("FECHA_ALTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_ANT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_INHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_MODI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // FILLER here has MaxLength 20, unlike the 1000 used in CONVENIO. Each table sets its
            // own width for a column of the same name.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("HABIL_PM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            // ID_CPA01 is the only column in PK_CPA01, so it must be present and distinct in every
            // row.
            Columns.Add(new ModelColumn("ID_CPA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // ID_EXTERNO and ID_INTERNO both allow 17 characters and nulls, and no index covers
            // either, so the model permits repeated values.
            Columns.Add(new ModelColumn("ID_EXTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("II_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("II_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INC_II_LIS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INC_IVA_LI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INF_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IVA_L")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("IVA_S")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LETRA_HABI")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // LIM_CREDIT is the first of five nullable columns with type id 106 and MaxLength 13.
            // The others are SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI.
            Columns.Add(new ModelColumn("LIM_CREDIT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LISTA_XML")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("MON_CTE_HA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            // N_CUIT is nullable and appears only in the non-unique IX_2 and IX_3, so several rows
            // may hold the same N_CUIT or none.
            Columns.Add(new ModelColumn("N_CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // N_ING_BRUT allows 20 characters.
            Columns.Add(new ModelColumn("N_ING_BRUT")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // At MaxLength 160, N_IVA is the widest column in this table.
            Columns.Add(new ModelColumn("N_IVA")
            {
                SystemTypeId = 167,
                MaxLength = 160,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOM_FANT")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            // NOM_PROVEE is nullable but indexed by IX_1. It is twice as wide as the NOM_PROVEE
            // column of CPA01DE.
            Columns.Add(new ModelColumn("NOM_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NUM_AUTOMA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVAC_2")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PAGO_CHE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROV_ELECT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PROVINCIA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RNI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_CC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDO_DOC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SALDOC_UNI")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SUCUR_ORI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("T_FORM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TALREM_XML")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // TASIEN_CRE, TASIEN_DEB and TASIEN_FAC share MaxLength 2 and accept nulls.
            Columns.Add(new ModelColumn("TASIEN_CRE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TASIEN_DEB")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TASIEN_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // TELEFONO_1 and TELEFONO_2 each allow 13 characters.
            Columns.Add(new ModelColumn("TELEFONO_1")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TELEFONO_2")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_DOC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });


            // IX_0 rejects a second row with an existing COD_PROVEE value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_PROVEE" }
            });

            // IX_1 is non-unique, so rows may share a NOM_PROVEE value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_PROVEE" }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_CUIT" }
            });

            // IX_3 lists NOM_FANT before N_CUIT. The list keeps this order, so the index is keyed
            // first on NOM_FANT. Lookups on N_CUIT alone are covered by IX_2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOM_FANT", "N_CUIT" }
            });

            // IX_4 makes COD_CPA01 unique alongside the primary key on ID_CPA01.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CPA01" }
            });

            // PK_CPA01 is the only index with IsPrimaryKey set, and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01" }
            });
        }
    }
}
