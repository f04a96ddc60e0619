/*
 * Declares a three-column link table that pairs ID_RUBRO_CN values with ID_CUENTA values for each
 * ID_INF, with no amount columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Temporal para cuentas de Rubros de Cuentas Nacionales
    /// </summary>
	public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
	{
		public TMP_INF_RUBRO_CN_CUENTA() : base(@"TMP_INF_RUBRO_CN_CUENTA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Unlike the other TMP_INF_ keys, ID_INF comes last here and IndexType is 1. Only the
			// full triple must be unique.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
		}
	}
}
