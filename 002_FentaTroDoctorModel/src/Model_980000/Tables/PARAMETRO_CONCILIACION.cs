/*
 * Builds the schema description of PARAMETRO_CONCILIACION, the table that the two tables following
 * point at through ID_PARAMETRO_CONCILIACION. The constructor adds six columns and two unique
 * indexes and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class PARAMETRO_CONCILIACION : ModelTable
	{
		public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
		{
			this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){ SystemTypeId = 167,MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){ SystemTypeId = 167,MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			// The three columns with SystemTypeId 35 all carry MaxLength 16 and may be null.
			this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){ SystemTypeId = 35,MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){ SystemTypeId = 35,MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35,MaxLength = 16, IsNullable = true });
			
			// IX_0 is unique on the required COD_PARAMETRO_CONCILIACION, so besides the ID key,
			// each row needs a code no other row uses.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType= 2, Columns = new List<string>{ "COD_PARAMETRO_CONCILIACION" } });
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType= 1, Columns = new List<string>{ "ID_PARAMETRO_CONCILIACION" } });

		}
	}
}
