/*
 * Declares the TMP_INFORME_INE_LEGAJO table with two required columns, ID_INF and ID_LEGAJO, which
 * together form the primary key, so a given ID_LEGAJO is declared unique within each ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INFORME_INE_LEGAJO : ModelTable
    {
		#region Columns
        public TMP_INFORME_INE_LEGAJO() : base("TMP_INFORME_INE_LEGAJO")
        {
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_LEGAJO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
		#endregion		
		#region Indexes
            // The key has the same shape as TMP_INFORME_INE_DATO_FIJO's, with ID_LEGAJO in place
            // of ID_DATO_FIJO and the same IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_LEGAJO"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
