/*
 * TMP_INF_RUBRO_CN_CUENTA has three required columns that together form its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
	{
		public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56,MaxLength = 4, IsNullable = false });

			// The key leads with ID_RUBRO_CN and puts ID_INF last, unlike the TMP_INF_ tables
			// whose keys start with ID_INF. Each ID_RUBRO_CN and ID_CUENTA pair may occur once per
			// ID_INF.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
		}
	}
}
