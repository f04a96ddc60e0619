/*
 * Describes the GVA12DE table, the widest here, with forty-seven columns and four indexes. T_COMP
 * and N_COMP are required besides ID_GVA12DE, and all three unique composite indexes contain both
 * together with ESTADO_DE or LOTE_DE. The same T_COMP and N_COMP may therefore occur on several
 * rows as long as those extra columns differ. All eight type code 35 columns carry MaxLength 16,
 * while three type code 167 columns reach 1000.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	/// <summary>
	/// Cabecera Facturación Electrónica
	/// </summary>
	public class GVA12DE : ModelTable
	{
		/// <summary>
		/// Indexes name their columns as strings, so renaming T_COMP, N_COMP, ESTADO_DE or LOTE_DE
		/// here means editing each index below that lists it.
		/// </summary>
		public GVA12DE()
			: base("GVA12DE")
		{
			Columns.Add(new ModelColumn("ACTIVIDAD"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("AR_ENV_CLI"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 60 }) ;
			// Every type code 35 column in this table, here and from XML_AFIP on and at IMG_TYP,
			// declares MaxLength 16, the same value GVA12TY uses for its IMG_TYP.
			Columns.Add(new ModelColumn("ASC_ANEXO5"    ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("COD_INCOTERMS" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 3 }) ;
			Columns.Add(new ModelColumn("COD_MONEDA"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 3 }) ;
			Columns.Add(new ModelColumn("COMPRIMIDO"    ){ SystemTypeId = 104,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("CUIT_DESTINO"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("DES_INCOTERMS" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ESTADO_CLI"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 3 }) ;
			Columns.Add(new ModelColumn("ESTADO_DE"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			// FE_ENV_CLI through FE_RES_SII are five nullable type code 61 columns with MaxLength
			// 8, and none of them is indexed.
			Columns.Add(new ModelColumn("FE_ENV_CLI"    ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FE_ENV_SII"    ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FE_LEI_CLI"    ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FE_RES_CLI"    ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FE_RES_SII"    ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"        ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			// ID_GVA116 is a nullable type code 62 column, and no index or relation to another
			// table is declared for it here.
			Columns.Add(new ModelColumn("ID_GVA116"     ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("ID_GVA12DE"    ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("IDIOMA_CTE"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("IMG_TYP"       ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("IND_SERVIC"    ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("LOTE_DE"       ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			// MO_NO_CRED, MO_RECHAZO and RECHAZ_CLI each allow 1000 characters, far above the
			// other string columns; the next longest is TEXTOG_NC at 160.
			Columns.Add(new ModelColumn("MO_NO_CRED"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1000 }) ;
			Columns.Add(new ModelColumn("MO_RECHAZO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1000 }) ;
			// N_COMP, and T_COMP below, are the only required columns besides ID_GVA12DE, and
			// every composite index includes both.
			Columns.Add(new ModelColumn("N_COMP"        ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("N_ENV_SII"     ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("PAIS_AFIP"     ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("PERMISO"       ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("PROYECTO"      ){ SystemTypeId = 56 ,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("RECHAZ_CLI"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1000 }) ;
			Columns.Add(new ModelColumn("REF_GLOBAL"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 90 }) ;
			Columns.Add(new ModelColumn("SET_PRUEBA"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			Columns.Add(new ModelColumn("SOLICITANT"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("T_COMP"        ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 3 }) ;
			Columns.Add(new ModelColumn("T_CTE"         ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("T_DESPACHO"    ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("T_EXPO"        ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("T_PAGO"        ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("TEXTOC_NC"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 35 }) ;
			Columns.Add(new ModelColumn("TEXTOD_NC"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 35 }) ;
			Columns.Add(new ModelColumn("TEXTOG_NC"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 160 }) ;
			Columns.Add(new ModelColumn("XML_AFIP"      ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("XML_COMP"      ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("XML_LEI_CL"    ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("XML_RES_CL"    ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("XML_RES_SI"    ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("XML_TIMBRE"    ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			// Uniqueness is over the triple: T_COMP "X" with N_COMP "1" may appear twice only if
			// ESTADO_DE differs, for example once as "A" and once as "B".
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "T_COMP","N_COMP","ESTADO_DE"}});
			// This index has the same three columns as IX_0 led by ESTADO_DE, so it adds no
			// uniqueness rule beyond IX_0.
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "ESTADO_DE","T_COMP","N_COMP"}});
			// This is a separate rule: for a given LOTE_DE, each T_COMP and N_COMP pair may occur
			// only once.
			Indexes.Add(new ModelIndex("IX_2")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "LOTE_DE","T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA12DE")          {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA12DE"}});
		}
	}
}
