/*
 * Describes the CPA01 table: the constructor adds 89 column descriptions and six indexes to the
 * collections inherited from ModelTable and declares no foreign keys. Only COD_CPA01, COD_PROVEE
 * and ID_CPA01 are non-nullable, and every other column may be null. Three indexes are unique, so
 * the row id, COD_PROVEE and COD_CPA01 each identify a row, while the name and N_CUIT indexes
 * allow repeats.
 */
using System.Collections.Generic;

/* DISCLAIMERS:
*   THIS CODE IS GENERATED AUTOMATICALLY.
*   THE CONTENT OF THIS FILE AND THE CLASS AND FUNCTION NAMES
*   MAY CHANGE BETWEEN UPGRADES TO THE TOOLSET WITHOUT WARNINGS
*/

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA01 : ModelTable
    {
        /// <summary>
        /// The constructor only adds columns and indexes. Nothing is put in ForeignKeys, so this
        /// table's links to other tables are not described here.
        /// </summary>
        public CPA01() : base("CPA01")
        {
            //CPA01
            // Columns
            this.Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ART_FLETES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ART_SEGURO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            // ASOCIA_CAR is the first SystemTypeId 104 column, and each such column declares
            // MaxLength 1. The same id recurs in CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA,
            // HABIL_PM, the II_, INC_ and IVA_ columns, PAGO_CHE, PROV_ELECT and RNI.
            this.Columns.Add(new ModelColumn("ASOCIA_CAR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true } );
            // CALCU_RET is a length-1 SystemTypeId 167 column, not a 104 column, so the one-length
            // columns here come in two kinds. CITI_OPERA, CITI_TIPO, INF_IVA, LETRA_HABI,
            // MON_CTE_HA, NUM_AUTOMA, T_FORM and TIPO are of this same 167 kind.
            this.Columns.Add(new ModelColumn("CALCU_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true } );
            // CFONDO_PM opens the SystemTypeId 62 group, in which every column declares MaxLength
            // 8. CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO belong to it as well.
            this.Columns.Add(new ModelColumn("CFONDO_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CFUNICA_PM") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_COEXE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_CONIVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            // COD_CPA01 is non-nullable and declared unique by IX_4, which gives the table a
            // second key next to ID_CPA01.
            this.Columns.Add(new ModelColumn("COD_CPA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            // COD_PROVEE is non-nullable and unique through IX_0. The CPA01DE table declares a
            // COD_PROVEE of the same length 6, but there it is nullable and non-unique.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false } );
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CODCOM_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CODCTA_DEB") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CODCTA_FON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // COND_COMPR is one of the SystemTypeId 52 columns, each with MaxLength 2. DIAS_CH_PM,
            // LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC are the others.
            this.Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("COND_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CTA_PRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("CTO_PRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DIAS_CH_PM") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("EMAIL_DE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // The five FECHA_ columns share SystemTypeId 61 with MaxLength 8, the same pair
            // COTIZACION uses for FECHA_HORA, and all five may be null.
            this.Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FECHA_INHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            // FILLER is length 20 here, as in the other CPA01 tables, against 1000 in CONVENIO.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("HABIL_PM") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            // ID_CPA01 is the primary-key column and the only SystemTypeId 56 column in this
            // table.
            this.Columns.Add(new ModelColumn("ID_CPA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_EXTERNO and ID_INTERNO are text of length 17. They are separate from the ID_CPA01
            // key, and no index covers them.
            this.Columns.Add(new ModelColumn("ID_EXTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ID_INTERNO") { SystemTypeId = 167, MaxLength = 17, IsNullable = true } );
            this.Columns.Add(new ModelColumn("II_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("II_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("INC_II_LIS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("INC_IVA_LI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("IVA_L") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("IVA_S") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("LETRA_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // LIM_CREDIT, SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI are the SystemTypeId 106
            // columns, each declared with MaxLength 13.
            this.Columns.Add(new ModelColumn("LIM_CREDIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("LISTA_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            this.Columns.Add(new ModelColumn("MON_CTE_HA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            // N_CUIT is nullable and has only non-unique indexes (IX_2 alone and second in IX_3),
            // so several rows may share a value or leave it empty.
            this.Columns.Add(new ModelColumn("N_CUIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            this.Columns.Add(new ModelColumn("N_ING_BRUT") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // N_IVA, at MaxLength 160, is the longest column declared in this table.
            this.Columns.Add(new ModelColumn("N_IVA") { SystemTypeId = 167, MaxLength = 160, IsNullable = true } );
            this.Columns.Add(new ModelColumn("NOM_FANT") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            // NOM_PROVEE is 60 long here but 30 in CPA01DE, so a value copied from here to there
            // may exceed the target's declared length.
            this.Columns.Add(new ModelColumn("NOM_PROVEE") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("NUM_AUTOMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("OBSERVAC_2") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            this.Columns.Add(new ModelColumn("PAGO_CHE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("PROV_ELECT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("RNI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("SALDO_CC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("SALDO_DOC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("SALDOC_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("SUCUR_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TALREM_XML") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TASIEN_CRE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TASIEN_DEB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TASIEN_FAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            this.Columns.Add(new ModelColumn("TIPO_DOC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true } );
            // Indexes 
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_CUIT" } });
            // IX_3 is the only composite index here, with NOM_FANT first and N_CUIT second. It is
            // non-unique, so the same pair may appear in several rows.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOM_FANT", "N_CUIT" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CPA01" } });
            // The primary key is the one index with IndexType 1 and IsPrimaryKey true, and the
            // five others use IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_CPA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA01" } });
            // Foreign Keys
        }
    }
}
