/*
 * Describes the CPA01 table as a wide column list with indexes and no foreign keys. The
 * constructor passes the table name to the base class, adds entries to the inherited Columns and
 * Indexes lists, and never touches ForeignKeys. Columns are listed in alphabetical order, and
 * indexes refer to them only by name string, so renaming a column also means renaming it in every
 * index entry that uses it. Only three columns are non-nullable, and each of them is the sole key
 * of a unique index.
 */
using System.Collections.Generic;
using FentaTro.Sql;



namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA01 : ModelTable
    {
        public CPA01()
            : base("CPA01")
        {
            // Text columns here use SystemTypeId 167 with lengths from 1 to 255. ADJUNTO, BMP,
            // EMAIL_DE, NOM_FANT, NOM_PROVEE, OBSERVAC_2, OBSERVACIO, ORDEN and WEB all use 60.
            Columns.Add(new ModelColumn("ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ART_FLETES")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ART_SEGURO")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
            // ASOCIA_CAR is the first of seventeen nullable columns declared with SystemTypeId 104
            // and MaxLength 1. The others are CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA, HABIL_PM,
            // II_L, II_S, INC_II_LIS, INC_IVA_LI, IVA_L, IVA_S, OC_OBLIGATORIA, PAGO_CHE,
            // PROV_ELECT, RG_3572_EMPRESA_VINCULADA_PROVEEDOR and RNI.
            Columns.Add(new ModelColumn("ASOCIA_CAR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("BMP")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("C_POSTAL")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CAI")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = true
			});
            // CALCU_RET is one of nine single-character columns with SystemTypeId 167. The others
            // are CITI_OPERA, CITI_TIPO, INF_IVA, LETRA_HABI, MON_CTE_HA, NUM_AUTOMA, T_FORM and
            // TIPO. Here they differ from the 104 columns only in SystemTypeId.
            Columns.Add(new ModelColumn("CALCU_RET")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            // CBU allows 22 characters and C_POSTAL allows 8; both are nullable and no index
            // covers either one.
            Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true
			});
            // CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO form the group with
            // SystemTypeId 62 and MaxLength 8. CTO_PRO, despite its similar name, is a
            // 10-character column with SystemTypeId 167.
            Columns.Add(new ModelColumn("CFONDO_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CFUNICA_PM")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CITI_OPERA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CITI_TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CLAS_SIAP")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CLAUSULA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COD_COEXE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COD_CONIVA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            // COD_CPA01 is non-nullable and is the only key of the unique index IX_4, so each row
            // needs a distinct code. A second row that reuses an existing code conflicts with
            // IX_4.
            Columns.Add(new ModelColumn("COD_CPA01")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("COD_DEPOSI")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COD_GASTO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COD_OPERAC")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            // COD_PROVEE is non-nullable and is the only key of the unique index IX_0, which makes
            // it a third unique identifier besides ID_CPA01 and COD_CPA01. CPA01DE declares a
            // COD_PROVEE with the same SystemTypeId and length, but there it is nullable and
            // non-unique.
            Columns.Add(new ModelColumn("COD_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 6,
				IsNullable = false
			});
            Columns.Add(new ModelColumn("COD_RUBRO")
			{
				SystemTypeId = 167,
				MaxLength = 4,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COD_SECTOR")
			{
				SystemTypeId = 167,
				MaxLength = 5,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CODCOM_FON")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CODCTA_DEB")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CODCTA_FON")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
            // COND_COMPR, DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC all use
            // SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("COND_COMPR")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("COND_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CONTACTO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CONTFISCAL")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CTA_PRO")
			{
				SystemTypeId = 62,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("CTO_PRO")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("DIAS_CH_PM")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("DOMICILIO")
			{
				SystemTypeId = 167,
				MaxLength = 30,
				IsNullable = true
			});
            // The three E_MAIL columns allow 255 characters, the widest in this table. EMAIL_DE is
            // a separate 60-character column.
            Columns.Add(new ModelColumn("E_MAIL")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("E_MAIL_OC")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("E_MAIL_OP")
			{
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("EMAIL_DE")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("EXP_SALDO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("EXPORTA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            // The five FECHA_ columns share SystemTypeId 61 and MaxLength 8, and all of them are
            // nullable.
            Columns.Add(new ModelColumn("FECHA_ALTA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FECHA_ANT")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FECHA_INHA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FECHA_MODI")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("FECHA_VTO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
            // FILLER here is a nullable 20-character column, much shorter than the 1000-character
            // FILLER in CONVENIO.
            Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("HABIL_PM")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            // ID_CPA01 is the non-nullable primary-key column. It uses SystemTypeId 56 and
            // MaxLength 4, like the ID columns of the other tables here.
            Columns.Add(new ModelColumn("ID_CPA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
            // ID_EXTERNO and ID_INTERNO are nullable 17-character text columns, unlike ID_CPA01,
            // and no index covers them.
            Columns.Add(new ModelColumn("ID_EXTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 17,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ID_INTERNO")
			{
				SystemTypeId = 167,
				MaxLength = 17,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("II_L")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("II_S")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("INC_II_LIS")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("INC_IVA_LI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("INF_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("IVA_L")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("IVA_S")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("LETRA_HABI")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            // LIM_CREDIT and the four SALDO columns share SystemTypeId 106 with MaxLength 13.
            // COTIZACION uses the same type id with MaxLength 9.
            Columns.Add(new ModelColumn("LIM_CREDIT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("LISTA_XML")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("LOCALIDAD")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("MON_CTE_HA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            // N_CUIT is a nullable 15-character column. IX_2 indexes it alone and IX_3 holds it as
            // the second key, and neither index is unique, so several rows may hold the same
            // N_CUIT.
            Columns.Add(new ModelColumn("N_CUIT")
			{
				SystemTypeId = 167,
				MaxLength = 15,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("N_ING_BRUT")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
            // N_IVA allows 160 characters, far more than the 3-character COND_IVA and COD_CONIVA
            // columns.
            Columns.Add(new ModelColumn("N_IVA")
			{
				SystemTypeId = 167,
				MaxLength = 160,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("NOM_FANT")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            // IX_1 indexes NOM_PROVEE without uniqueness, so duplicate names are allowed.
            Columns.Add(new ModelColumn("NOM_PROVEE")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("NUM_AUTOMA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("OBSERVAC_2")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("OBSERVACIO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("OC_OBLIGATORIA")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("ORDEN")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("PAGO_CHE")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("PROV_ELECT")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            // PROVINCIA holds two characters, the same width as COD_DEPOSI, COD_OPERAC, the three
            // TASIEN_ columns and RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR.
            Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            // The two RG_3572 columns differ in shape: the first uses SystemTypeId 104 with length
            // 1, and the second uses 167 with length 2.
            Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("RNI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("SALDO_ANT")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("SALDO_CC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("SALDO_DOC")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("SALDOC_UNI")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("SUCUR_ORI")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("T_FORM")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TALREM_XML")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TASIEN_CRE")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TASIEN_DEB")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TASIEN_FAC")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TELEFONO_1")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TELEFONO_2")
			{
				SystemTypeId = 167,
				MaxLength = 13,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TIPO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("TIPO_DOC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
            Columns.Add(new ModelColumn("WEB")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true
			});
            // Of IX_0 to IX_4, only IX_0 and IX_4 are unique. They cover the two non-nullable code
            // columns, and the other three indexes allow duplicates.
            Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE"
				}
			});
            Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_PROVEE"
				}
			});
            Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"N_CUIT"
				}
			});
            // IX_3 puts NOM_FANT before N_CUIT, so its leading column is NOM_FANT. IX_2 is the
            // index whose only key is N_CUIT.
            Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_FANT",
					"N_CUIT"
				}
			});
            Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CPA01"
				}
			});
            // PK_CPA01 is the only index with IndexType 1 and IsPrimaryKey true; every IX_ index
            // uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA01")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA01"
				}
			});
        }
    }
}
