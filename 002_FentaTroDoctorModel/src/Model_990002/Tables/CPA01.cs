/*
 * Describes the wide CPA01 table, whose constructor fills the inherited Columns and Indexes lists
 * with codes, address and contact text, mail addresses, dates, balances and one-character flags.
 * Only three columns are non-nullable: ID_CPA01, which is the primary key, and COD_PROVEE and
 * COD_CPA01, each guarded by its own unique index. No foreign keys are declared for this table.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA01 : ModelTable
	{
		/// <summary>
		/// Only Columns and Indexes are filled, and ForeignKeys is never added to. The List type is
		/// fully qualified because the file has no using directive.
		/// </summary>
		public CPA01() : base("CPA01")
		{
			Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ART_FLETES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("ART_SEGURO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// ASOCIA_CAR is the first of many nullable type id 104 columns with MaxLength 1. The
			// same pair recurs for CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA, HABIL_PM, the II_ and
			// IVA_ columns, OC_OBLIGATORIA, PAGO_CHE, PROV_ELECT and RNI.
			Columns.Add(new ModelColumn("ASOCIA_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			// CALCU_RET has MaxLength 1 but type id 167, not 104, as do CITI_OPERA, CITI_TIPO,
			// INF_IVA, LETRA_HABI, MON_CTE_HA, NUM_AUTOMA, T_FORM and TIPO. Changing one of them
			// to match the 104 columns is a type change, not just a rename.
			Columns.Add(new ModelColumn("CALCU_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			// CFONDO_PM, CFUNICA_PM, CODCTA_DEB, CODCTA_FON and CTA_PRO share type id 62 with
			// MaxLength 8, the same pair that CPA01REL and CPA01RIF use for IDRELATION.
			Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COEXE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONIVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// COD_CPA01 is non-nullable and unique through IX_4, which gives each row a second
			// code key besides COD_PROVEE.
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_PROVEE is non-nullable, six characters long and unique through IX_0. CPA02's
			// COD_PROVE has the same type id and length, and so does CPA01DE's COD_PROVEE, except
			// that the CPA01DE column allows null.
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CODCOM_FON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CODCTA_DEB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CODCTA_FON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COND_COMPR, DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC use type id 52
			// with MaxLength 2, the same pair that CONVENIO uses for ANIO_CONVENIO.
			Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_CH_PM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// The three E_MAIL columns allow 255 characters each, while EMAIL_DE allows only 60.
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL_OC"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL_OP"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// The five FECHA_ columns share type id 61 and MaxLength 8 with COTIZACION's
			// FECHA_HORA, but here every one of them is nullable.
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_PM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// ID_CPA01 is the non-nullable column behind PK_CPA01. It shares type id 56 and
			// MaxLength 4 with every primary-key column in these tables.
			Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Despite their prefix, ID_EXTERNO and ID_INTERNO are type id 167 text of up to 17
			// characters, not type id 56 like ID_CPA01.
			Columns.Add(new ModelColumn("ID_EXTERNO"){SystemTypeId = 167, MaxLength = 17, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INTERNO"){SystemTypeId = 167, MaxLength = 17, IsNullable = true});
			Columns.Add(new ModelColumn("II_L"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("II_S"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INC_II_LIS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INC_IVA_LI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_L"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("IVA_S"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LETRA_HABI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// LIM_CREDIT and the four SALDO columns share type id 106 with MaxLength 13.
			// COTIZACION's COTIZACION column uses the same type id with MaxLength 9.
			Columns.Add(new ModelColumn("LIM_CREDIT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_XML"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE_HA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// N_CUIT is nullable and is covered only by non-unique indexes (IX_2 on its own, and
			// IX_3 after NOM_FANT), so duplicate or missing values are accepted. By contrast,
			// CPA01DE makes its N_CUIT_PRO unique and non-nullable.
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// N_IVA allows 160 characters, far more than N_CUIT at 15 or N_ING_BRUT at 20.
			Columns.Add(new ModelColumn("N_IVA"){SystemTypeId = 167, MaxLength = 160, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_FANT"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_PROVEE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_AUTOMA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVAC_2"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("OC_OBLIGATORIA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ORDEN"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_CHE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PROV_ELECT"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// PROVINCIA holds at most two characters, so any longer value must be shortened before
			// it is stored.
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RNI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_CC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDO_DOC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SALDOC_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("SUCUR_ORI"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TALREM_XML"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TASIEN_FAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO_1"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TELEFONO_2"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("WEB"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// IX_0 and IX_4 are the unique indexes over the two non-nullable code columns. IX_1 to
			// IX_3 are non-unique lookups on NOM_PROVEE, on N_CUIT, and on NOM_FANT together with
			// N_CUIT.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_CUIT"}});
			// IX_3 lists NOM_FANT before N_CUIT, so it leads with NOM_FANT; lookups by N_CUIT
			// alone rely on IX_2.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NOM_FANT", "N_CUIT"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CPA01"}});
			// PK_CPA01 is the only index here with IsPrimaryKey set and with IndexType 1.
			Indexes.Add(new ModelIndex("PK_CPA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA01"}});
		}
	}
}
