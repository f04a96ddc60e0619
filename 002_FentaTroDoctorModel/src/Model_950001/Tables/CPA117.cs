/*
 * Describes the CPA117 table, keyed by N_ORDEN_CO, which is unique through IX_0. N_ORDEN_CO is 13
 * characters wide, the same width as N_ORDEN_CO in CPA118 to CPA121 and NRO_OC in CPA122 and
 * CPA123. Apart from the surrogate key, the only other required column is COD_PROVEE. The
 * remaining fields are nullable dates, texts, numbers and type-104 values. The six secondary
 * indexes give lookup orders by supplier, generation date, branch and the TEMP_ columns.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA117 : ModelTable 
	{

		public CPA117() : base("CPA117")
		{
			Columns.Add(new ModelColumn("AUTORIZO") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_COMPRA") { SystemTypeId =  167, MaxLength = 3 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_LISTA") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			// COD_PROVEE is non-nullable and leads IX_1. It is 6 characters wide, matching the
			// PROV*_HAB columns in CPA114.
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  false });
			Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("CONGELA") { SystemTypeId =  104, MaxLength = 1 , IsNullable =  true });
			// COTIZ and PORC_BONIF use type id 106 with length 13, the same as the quantity and
			// price columns in CPA118.
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			// DEST_IMPRE allows 255 characters, the widest column in this set of tables.
			Columns.Add(new ModelColumn("DEST_IMPRE") { SystemTypeId =  167, MaxLength = 255 , IsNullable =  true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId =  104, MaxLength = 1 , IsNullable =  true });
			// FEC_AUTORI holds the authorization date. HORA_AUTOR, below, keeps the time
			// separately as 4 characters of text.
			Columns.Add(new ModelColumn("FEC_AUTORI") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("FEC_EMISIO") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("FEC_GENER") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("FEC_VIGENC") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("HORA_AUTOR") { SystemTypeId =  167, MaxLength = 4 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA117") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			// Five legend columns of width 30, one for each LEYENn_HAB column in CPA114.
			Columns.Add(new ModelColumn("LEYENDA_1") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYENDA_2") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYENDA_3") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYENDA_4") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("LEYENDA_5") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId =  104, MaxLength = 1 , IsNullable =  true });
			// N_ORDEN_CO is non-nullable and unique through IX_0.
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId =  167, MaxLength = 30 , IsNullable =  true });
			Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId =  52, MaxLength = 2 , IsNullable =  true });
			// TEMP_FECHA and TEMP_GUID are nullable and each has its own non-unique index (IX_5
			// and IX_4). TEMP_GUID holds up to 40 characters.
			Columns.Add(new ModelColumn("TEMP_FECHA") { SystemTypeId =  61, MaxLength = 8 , IsNullable =  true });
			Columns.Add(new ModelColumn("TEMP_GUID") { SystemTypeId =  167, MaxLength = 40 , IsNullable =  true });
			Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId =  167, MaxLength = 1 , IsNullable =  true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO" } });
			// IX_1 is declared non-unique, but each pair it holds is still distinct because
			// N_ORDEN_CO is unique by itself. COD_PROVEE leads the index, so an order can be found
			// by supplier.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "N_ORDEN_CO" } });
			// IX_2 searches by FEC_GENER and then by supplier. IX_3 searches by NRO_SUCURS and
			// then by FEC_GENER.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "FEC_GENER", "COD_PROVEE" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "NRO_SUCURS", "FEC_GENER" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TEMP_GUID" } });
			Indexes.Add(new ModelIndex("IX_5") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "TEMP_FECHA" } });
			Indexes.Add(new ModelIndex("PK_CPA117") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA117" } });
		}
	}
}
