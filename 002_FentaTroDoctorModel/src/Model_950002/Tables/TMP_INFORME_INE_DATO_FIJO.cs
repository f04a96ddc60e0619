/*
 * Registers the TMP_INFORME_INE_DATO_FIJO table with the model. Both of its columns are required
 * and together form the primary key, so each ID_DATO_FIJO can appear once per ID_INF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para Informes
    /// </summary>
	public class TMP_INFORME_INE_DATO_FIJO : ModelTable
	{
		public TMP_INFORME_INE_DATO_FIJO() : base(@"TMP_INFORME_INE_DATO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			// Listing ID_INF first in the key groups all entries of one ID_INF value together.
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "ID_DATO_FIJO" } });
		}
	}
}
