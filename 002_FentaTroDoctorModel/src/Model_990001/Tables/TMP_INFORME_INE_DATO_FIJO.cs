/*
 * Declares the TMP_INFORME_INE_DATO_FIJO table with two required columns, ID_DATO_FIJO and ID_INF,
 * which together form the primary key, so each ID_DATO_FIJO is declared unique within one ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// A model table implementation
    /// </summary>
    public class TMP_INFORME_INE_DATO_FIJO : ModelTable
    {
		#region Columns
        public TMP_INFORME_INE_DATO_FIJO() : base("TMP_INFORME_INE_DATO_FIJO")
        {
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_INF") {
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false});
		#endregion		
		#region Indexes
            // The key lists ID_INF before ID_DATO_FIJO, the reverse of the alphabetical order the
            // columns were added in.
            this.Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO") {
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){
					"ID_INF", 
					"ID_DATO_FIJO"}
			});
		#endregion
		#region Foreign keys
		#endregion

        }
    }
}
