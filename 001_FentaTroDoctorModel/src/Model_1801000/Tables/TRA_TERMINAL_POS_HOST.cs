/*
 * Defines TRA_TERMINAL_POS_HOST with ten columns, among them PROXIMO_NRO_CUPON, PROXIMO_NRO_LOTE,
 * TERM_ID and an OBSERVACIONES column of MaxLength 1000; only the ID column is non-nullable.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_TERMINAL_POS_HOST
	public class TRA_TERMINAL_POS_HOST : ModelTable
	{
		public TRA_TERMINAL_POS_HOST() : base("TRA_TERMINAL_POS_HOST")
		{
			// COD_CTA has the same type id and length as COD_CTA in
			// TRA_CTA_CAJA_RESTO_CTA_TESORERIA; no relation between the two is declared here.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COD_HOST") {SystemTypeId  = 167, MaxLength = 10, IsNullable = true});
Columns.Add(new ModelColumn("FILLER") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId  = 175, MaxLength = 1, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_TERMINAL_POS_HOST") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
Columns.Add(new ModelColumn("NOMBRE_TERMINAL") {SystemTypeId  = 167, MaxLength = 100, IsNullable = true});
Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId  = 167, MaxLength = 1000, IsNullable = true});
Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("TERM_ID") {SystemTypeId  = 167, MaxLength = 8, IsNullable = true});
			// IX_0 is non-unique and both of its columns are nullable, so several rows may share a
			// NOMBRE_TERMINAL and COD_CTA pair, null values included.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_TERMINAL", "COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA_TERMINAL_POS_HOST") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_TERMINAL_POS_HOST"}});
		}
	}
}
