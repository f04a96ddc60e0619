/*
 * Builds the schema description of table CPA117, whose rows are identified by the unique
 * N_ORDEN_CO and tied to a COD_PROVEE. Those two columns and ID_CPA117 are the only non-nullable
 * ones. Six secondary indexes support lookups by N_ORDEN_CO, COD_PROVEE, FEC_GENER, NRO_SUCURS,
 * TEMP_GUID and TEMP_FECHA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public  class CPA117 :ModelTable
	{
		public CPA117() : 
				base("CPA117") 
		{
			// AUTORIZO, FEC_AUTORI and HORA_AUTOR are separate nullable columns. HORA_AUTOR is a
			// 4-length column of type id 167, kept apart from FEC_AUTORI, which has type id 61.
			Columns.Add(new ModelColumn("AUTORIZO") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6,IsNullable = true}); 
			Columns.Add(new ModelColumn("COD_COMPRA") {SystemTypeId = 167, MaxLength = 3,IsNullable = true}); 
			Columns.Add(new ModelColumn("COD_LISTA") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("COD_PROVEE") {SystemTypeId = 167, MaxLength = 6,IsNullable = false}); 
			Columns.Add(new ModelColumn("COND_COMPR") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("CONGELA") {SystemTypeId = 104, MaxLength = 1,IsNullable = true}); 
			Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			// DEST_IMPRE, at MaxLength 255, is the widest column in this table.
			Columns.Add(new ModelColumn("DEST_IMPRE") {SystemTypeId = 167, MaxLength = 255,IsNullable = true}); 
			Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("EXPORTADO") {SystemTypeId = 104, MaxLength = 1,IsNullable = true}); 
			// FEC_AUTORI, FEC_EMISIO, FEC_GENER, FEC_VIGENC and TEMP_FECHA share type id 61 with
			// MaxLength 8, and all allow null.
			Columns.Add(new ModelColumn("FEC_AUTORI") {SystemTypeId = 61, MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FEC_EMISIO") {SystemTypeId = 61, MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FEC_GENER") {SystemTypeId = 61, MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FEC_VIGENC") {SystemTypeId = 61, MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20,IsNullable = true}); 
			Columns.Add(new ModelColumn("HORA_AUTOR") {SystemTypeId = 167, MaxLength = 4,IsNullable = true}); 
			Columns.Add(new ModelColumn("ID_CPA117") {SystemTypeId = 56, MaxLength = 4,IsNullable = false}); 
			Columns.Add(new ModelColumn("LEYENDA_1") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYENDA_2") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYENDA_3") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYENDA_4") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("LEYENDA_5") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1,IsNullable = true}); 
			// N_ORDEN_CO has MaxLength 13 and must be present; CPA118 carries a column of the same
			// name and length.
			Columns.Add(new ModelColumn("N_ORDEN_CO") {SystemTypeId = 167, MaxLength = 13,IsNullable = false}); 
			Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("OBSERVACIO") {SystemTypeId = 167, MaxLength = 30,IsNullable = true}); 
			Columns.Add(new ModelColumn("PORC_BONIF") {SystemTypeId = 106, MaxLength = 13,IsNullable = true}); 
			Columns.Add(new ModelColumn("TALONARIO") {SystemTypeId = 52, MaxLength = 2,IsNullable = true}); 
			Columns.Add(new ModelColumn("TEMP_FECHA") {SystemTypeId = 61, MaxLength = 8,IsNullable = true}); 
			Columns.Add(new ModelColumn("TEMP_GUID") {SystemTypeId = 167, MaxLength = 40,IsNullable = true}); 
			Columns.Add(new ModelColumn("TIPO_IMPRE") {SystemTypeId = 167, MaxLength = 1,IsNullable = true}); 
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"N_ORDEN_CO"
				}
			});
			// Because IX_0 already makes N_ORDEN_CO unique, every (COD_PROVEE, N_ORDEN_CO) pair is
			// distinct in practice. Leading with COD_PROVEE lets all rows of one COD_PROVEE be
			// found through this index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"COD_PROVEE",
					"N_ORDEN_CO"
				}
			});
			// Leads with FEC_GENER, so range searches over that column can use it, with COD_PROVEE
			// as the second key. IX_3 pairs FEC_GENER with NRO_SUCURS the other way round.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"FEC_GENER",
					"COD_PROVEE"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"NRO_SUCURS",
					"FEC_GENER"
				}
			});
			// TEMP_GUID (MaxLength 40) and TEMP_FECHA each get their own non-unique index, so
			// several rows may share a value in either.
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"TEMP_GUID"
				}
			});
			Indexes.Add(new ModelIndex("IX_5")
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new List<string> {
					"TEMP_FECHA"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA117")
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new List<string> {
					"ID_CPA117"
				}
			});
		}
	}
}
