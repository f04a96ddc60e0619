/*
 * Declares the CPA01 table's schema in its constructor: 94 columns, each with a SQL Server type
 * code, byte length and nullability, followed by six indexes and no foreign keys. Only ID_CPA01,
 * COD_CPA01 and COD_PROVEE are non-nullable, so an insert needs just those three values to satisfy
 * the described schema. Uniqueness comes three ways: the clustered primary key on ID_CPA01 and
 * unique nonclustered indexes on COD_PROVEE and COD_CPA01. Name and N_CUIT columns get plain,
 * non-unique lookup indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class CPA01 : ModelTable
	{
		public CPA01() : base("CPA01")
		{
			Columns.Add(new ModelColumn("ADJUNTO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("ART_FLETES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("ART_SEGURO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// Type 104 is bit, one byte in MaxLength, holding 0 or 1. Every bit column here is
			// nullable, so each can also be left unset.
			Columns.Add(new ModelColumn("ASOCIA_CAR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("BMP"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			// Type 167 is varchar, and MaxLength is its limit in bytes, so C_POSTAL accepts up to
			// 8.
			Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
			Columns.Add(new ModelColumn("CALCU_RET"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CBU"){SystemTypeId = 167, MaxLength = 22, IsNullable = true});
			// Type 62 is 8-byte float, an approximate binary type. CFONDO_PM, CFUNICA_PM,
			// CODCTA_DEB, CODCTA_FON and CTA_PRO all use it.
			Columns.Add(new ModelColumn("CFONDO_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CFUNICA_PM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLAS_SIAP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CLAUSULA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_COEXE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CONIVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// COD_PROVEE is required and made unique by IX_0, so each row needs a distinct value
			// of at most six bytes.
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_RUBRO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("CODCOM_FON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CODCTA_DEB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CODCTA_FON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// Type 52 is smallint, 2 bytes, range -32768 to 32767. It is shared by COND_COMPR,
			// DIAS_CH_PM, LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
			Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("CONTACTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CTA_PRO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CTO_PRO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("DIAS_CH_PM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// The three mail columns allow 255 bytes, while EMAIL_DE below allows only 60.
			Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL_OC"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("E_MAIL_OP"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			Columns.Add(new ModelColumn("EMAIL_DE"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("EXP_SALDO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EXPORTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// Type 61 is 8-byte datetime, and all five FECHA_ columns are nullable.
			Columns.Add(new ModelColumn("FECHA_ALTA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_ANT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_INHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MODI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HABIL_PM"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// ID_CPA01 is the table's only int column and the key of the clustered primary index
			// PK_CPA01.
			Columns.Add(new ModelColumn("ID_CPA01"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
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
			// Type 106 decimal with a 13-byte length corresponds to a SQL Server precision of 20
			// to 28 digits. LIM_CREDIT, SALDO_ANT, SALDO_CC, SALDO_DOC and SALDOC_UNI share it.
			Columns.Add(new ModelColumn("LIM_CREDIT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("LISTA_XML"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE_HA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("N_ING_BRUT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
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
			Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3572_EMPRESA_VINCULADA_PROVEEDOR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_PROVEEDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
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
			// IX_0 makes COD_PROVEE unique, so inserting a second row with an existing code fails
			// even when ID_CPA01 differs.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_PROVEE"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOM_PROVEE"}});
			// IX_2 is not unique, so several rows may share one N_CUIT value, and nulls are
			// allowed.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"N_CUIT"}});
			// IX_3 leads with NOM_FANT, so it serves searches by NOM_FANT alone or by NOM_FANT
			// plus N_CUIT. Searches by N_CUIT alone rely on IX_2.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOM_FANT","N_CUIT"}});
			// IX_4 makes COD_CPA01 unique on its own, independently of COD_PROVEE.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CPA01"}});
			// This is the table's only IndexType 1 (clustered) index, so rows are ordered by
			// ID_CPA01.
			Indexes.Add(new ModelIndex("PK_CPA01"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_CPA01"}});
		}
	}
}
