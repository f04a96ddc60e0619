/*
 * Describes the PARAMETRO_CONCILIACION table with the same constructor pattern: six columns and
 * two indexes, with no foreign keys of its own. The concept and account tables below refer back to
 * its ID_PARAMETRO_CONCILIACION.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PARAMETRO_CONCILIACION : ModelTable
	{
        #region ModelTable Members
		public PARAMETRO_CONCILIACION() : base("PARAMETRO_CONCILIACION")
		{

            Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The two MEMO columns and OBSERVACIONES use type 35 with length 16. This differs from
            // OBSERVACIONES in PARAMETRO_CN, which is type 167 with length 1000.
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // IX_0 is unique but not primary, so no two rows may share a
            // COD_PARAMETRO_CONCILIACION. That column is also not nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PARAMETRO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });

        }
        #endregion
	}

}
