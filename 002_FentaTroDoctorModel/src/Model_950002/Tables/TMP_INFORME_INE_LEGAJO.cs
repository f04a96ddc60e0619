/*
 * Registers the TMP_INFORME_INE_LEGAJO table with the model. It holds two required columns, ID_INF
 * and ID_LEGAJO, which together form the primary key. The same ID_LEGAJO can therefore appear
 * under several ID_INF values, but only once within each.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para Informes
    /// </summary>
	public class TMP_INFORME_INE_LEGAJO : ModelTable
	{
		public TMP_INFORME_INE_LEGAJO() : base(@"TMP_INFORME_INE_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_INF", "ID_LEGAJO" } });
		}
	}
}
