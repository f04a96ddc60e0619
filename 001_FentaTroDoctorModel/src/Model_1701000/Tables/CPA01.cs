/*
 * Describes the CPA01 table in its constructor by adding a long list of ModelColumn entries and
 * then six indexes; this constructor adds no foreign keys. The columns are listed by name rather
 * than by role, so the key column ID_CPA01 sits in the middle of the list. Only COD_CPA01,
 * COD_PROVEE and ID_CPA01 are non-nullable. Besides the primary key on ID_CPA01, two unique
 * indexes keep COD_PROVEE and COD_CPA01 distinct per row, and three non-unique indexes cover the
 * name and N_CUIT columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>CPA01</summary>
	public class CPA01 : ModelTable
	{
		/// <summary>Initializes a new instance of the <see cref="CPA01"/> class.</summary>
		public CPA01() : base("CPA01")
		{
			// Add columns in same order as legacy
			Columns.Add(new ModelColumn("ADJUNTO")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});
			// ART_FLETES and ART_SEGURO have the same type and length, 15, and both are nullable.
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
			// ASOCIA_CAR pairs SystemTypeId 104 with MaxLength 1. The same pairing recurs for
			// CLAUSULA, CONTFISCAL, EXP_SALDO, EXPORTA, HABIL_PM, the II_ and IVA_ columns, RNI
			// and others below.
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
			// CALCU_RET also has MaxLength 1 but uses SystemTypeId 167, like CITI_OPERA, INF_IVA
			// and T_FORM. A length of 1 appears with both ids, so a new column must copy the id it
			// needs and not infer it from the length.
			Columns.Add(new ModelColumn("CALCU_RET")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("CBU")
			{
				SystemTypeId = 167,
				MaxLength = 22,
				IsNullable = true 
			});
			// CFONDO_PM pairs SystemTypeId 62 with MaxLength 8, as do CFUNICA_PM, CODCTA_DEB,
			// CODCTA_FON and CTA_PRO.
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
			// COD_CPA01 is one of only three non-nullable columns. It is the sole column of the
			// unique index IX_4.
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
			// COD_PROVEE is non-nullable and is the sole column of the unique index IX_0. It
			// therefore acts as a second unique code alongside COD_CPA01.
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
			// COND_COMPR uses SystemTypeId 52 with MaxLength 2, the same pairing as DIAS_CH_PM,
			// LISTA_XML, SUCUR_ORI, TALREM_XML and TIPO_DOC.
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
			// The three DEFECTO_COMPROBANTE_REFERENCIA_ columns (length 3) match the three
			// EDITA_COMPROBANTE_REFERENCIA_ columns (length 1) by suffix: FACTURA, FACTURA_REMITO
			// and REMITO. Adding a suffix to one group would leave the other group without its
			// partner.
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("DEFECTO_COMPROBANTE_REFERENCIA_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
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
			// E_MAIL, E_MAIL_OC and E_MAIL_OP share the table's largest MaxLength, 255. EMAIL_DE,
			// listed separately, allows only 60.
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
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_FACTURA_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("EDITA_COMPROBANTE_REFERENCIA_REMITO")
			{
				SystemTypeId = 167,
				MaxLength = 1,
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
			// The five FECHA_ columns all use SystemTypeId 61 with MaxLength 8 and are all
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
			// This FILLER has MaxLength 20, while CONVENIO's FILLER has 1000. Each table declares
			// its own column objects, so same-named columns can differ.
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
			// ID_CPA01 is the primary-key column of PK_CPA01 and one of the three non-nullable
			// columns.
			Columns.Add(new ModelColumn("ID_CPA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false 
			});
			// ID_EXTERNO and ID_INTERNO are declared with SystemTypeId 167 and length 17, not with
			// the 56 used by ID_CPA01. No index covers them.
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
			Columns.Add(new ModelColumn("INGRESA_FACTURA_SIN_REMITO_ASOCIADO")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true 
			});
			// INGRESA_FLETE_POR_RENGLON uses 167 with length 1, while
			// INGRESA_FACTURA_SIN_REMITO_ASOCIADO just above uses 104. Names with the same prefix
			// do not imply the same type.
			Columns.Add(new ModelColumn("INGRESA_FLETE_POR_RENGLON")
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
			// LIM_CREDIT uses SystemTypeId 106 with MaxLength 13, the same pairing as SALDO_ANT,
			// SALDO_CC, SALDO_DOC and SALDOC_UNI.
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
			// N_CUIT is nullable and appears in IX_2 and IX_3, neither of which is unique, so
			// several rows may share a value. In CPA01DE, by contrast, N_CUIT_PRO is non-nullable
			// and unique.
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
			// N_IVA allows 160, far more than the other N_ columns at 15 and 20.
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
			// NOM_PROVEE has length 60 here, while CPA01DE declares its NOM_PROVEE with 30.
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
			Columns.Add(new ModelColumn("PROVINCIA")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = true 
			});
			// The RG_3572_ and RG_3685_ columns mix SystemTypeId 104 and 167, and all are
			// nullable.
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
			Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS")
			{
				SystemTypeId = 167,
				MaxLength = 1,
				IsNullable = true 
			});
			Columns.Add(new ModelColumn("RNI")
			{
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true 
			});
			// The SALDO columns share one type and length with LIM_CREDIT, so they can be changed
			// as a group.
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
			// TELEFONO_1 and TELEFONO_2 are declared identically, with length 13.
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
			// WEB is the last column added. The index section below refers back to the columns
			// only by their name strings.
			Columns.Add(new ModelColumn("WEB")
			{
				SystemTypeId = 167,
				MaxLength = 60,
				IsNullable = true 
			});

			// Add indexes in same order as legacy
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_PROVEE",
				}
			});
			// IX_1 is non-unique, so rows may repeat NOM_PROVEE.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_PROVEE",
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"N_CUIT",
				}
			});
			// IX_3 is a two-column index with NOM_FANT first and N_CUIT second. Because N_CUIT is
			// not its leading column, IX_2 above is the index that starts with N_CUIT.
			Indexes.Add(new ModelIndex("IX_3")
			{ 
				IsUnique = false,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"NOM_FANT",
					"N_CUIT",
				}
			});
			// IX_4 is the second unique non-primary index, after IX_0. Together they keep
			// COD_PROVEE and COD_CPA01 each distinct across rows.
			Indexes.Add(new ModelIndex("IX_4")
			{ 
				IsUnique = true,
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_CPA01",
				}
			});
			// PK_CPA01 is the only index with IsPrimaryKey true and IndexType 1; IX_0 to IX_4 all
			// use 2.
			Indexes.Add(new ModelIndex("PK_CPA01")
			{ 
				IsUnique = true,
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA01",
				}
			});

		}
	}
}
