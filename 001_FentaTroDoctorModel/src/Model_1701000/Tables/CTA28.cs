/*
 * Describes the table CTA28. The constructor adds twenty-four columns and seven indexes to the
 * collections inherited from ModelTable, and no foreign keys. Two of the indexes carry the
 * ExcludedIndex flag, which sets them apart from the rest for whatever reads this model.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

#pragma warning disable 0414

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CTA28 : ModelTable
	{
		public CTA28() : base("CTA28")
		{
			// Eight columns are non-nullable: BARRA, COD_COMP, FECHA, ID_CTA28, LOTE, N_COMP,
			// N_INTERNO and NRO_SUCURS. These are the columns used by IX_0, IX_1 and the primary
			// key, plus LOTE and N_INTERNO.
			this.Columns.Add(new ModelColumn("BARRA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("CERRADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("CLASE") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("EXTERNO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("FECHA_IMPO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FECHA_ING") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_IMPO") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("HORA_ING") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CTA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("ID_GVA81") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			this.Columns.Add(new ModelColumn("LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("LOTE_ANU") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			this.Columns.Add(new ModelColumn("N_INTERNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("PASE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("SITUACION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			this.Columns.Add(new ModelColumn("TERMINAL") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
			this.Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// IX_0 and IX_1 are the only indexes with ExcludedIndex set. IX_1 is IX_0's four
			// columns preceded by FECHA, and of the two only IX_0 is unique.
			this.Indexes.Add(new ModelIndex("IX_0") {ExcludedIndex = true, IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_1") {ExcludedIndex = true, IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
			// The remaining non-primary indexes are non-unique. IX_3 and IX_4 end with FECHA_ING
			// then HORA_ING, and IX_5 ends with FECHA_IMPO then HORA_IMPO, so each keeps those
			// pairs adjacent in that order.
			this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INTERNO", "NRO_SUCURS"}});
			this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_ING", "HORA_ING"}});
			this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING"}});
			this.Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});
			// ID_CTA28 alone forms the primary key, the only index in this table given IndexType
			// 1.
			this.Indexes.Add(new ModelIndex("PK_CTA28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA28"}});
		}
	}
}
