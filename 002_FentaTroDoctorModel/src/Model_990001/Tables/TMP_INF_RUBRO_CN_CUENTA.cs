/*
 * Declares the TMP_INF_RUBRO_CN_CUENTA table with three required columns, ID_CUENTA, ID_INF and
 * ID_RUBRO_CN, which together form the primary key, so each combination of the three values is
 * declared unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
    {
		#region Columns
        public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
        {
            this.Columns.Add(new ModelColumn("ID_CUENTA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_RUBRO_CN") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
		#endregion		
		#region Indexes
            // The key leads with ID_RUBRO_CN and puts ID_INF last, unlike both the alphabetical
            // column order and the ID_INF-first keys of the other TMP_INF_ tables; the list order
            // is kept exactly as written.
            this.Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_RUBRO_CN", 
					"ID_CUENTA", 
					"ID_INF"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
