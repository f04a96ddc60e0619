/*
 * Builds the model's description of one table: the constructor passes the table name to ModelTable
 * and then adds four columns and four indexes to the inherited Columns and Indexes collections,
 * with the columns in alphabetical order by name.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// TRA_CTA_CAJA_RESTO_CTA_TESORERIA
	public class TRA_CTA_CAJA_RESTO_CTA_TESORERIA : ModelTable
	{
		public TRA_CTA_CAJA_RESTO_CTA_TESORERIA() : base("TRA_CTA_CAJA_RESTO_CTA_TESORERIA")
		{
			Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId  = 52, MaxLength = 2, IsNullable = true});
Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("COD_FONDOS") {SystemTypeId  = 62, MaxLength = 8, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") {SystemTypeId  = 56, MaxLength = 4, IsNullable = false});
			// Index columns are plain strings matched to the column names above, so renaming a
			// column without editing these lists still compiles but leaves the index naming a
			// column that is no longer defined; IX_2 holds only COD_CTA, the column that also
			// leads IX_0.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA", "COD_CAJA"}});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FONDOS"}});
			Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA"}});
			Indexes.Add(new ModelIndex("PK_TRA_CTA_CAJA_RESTO_CTA_TESORERIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TRA_CTA_CAJA_RESTO_CTA_TESORERIA"}});
		}
	}
}
