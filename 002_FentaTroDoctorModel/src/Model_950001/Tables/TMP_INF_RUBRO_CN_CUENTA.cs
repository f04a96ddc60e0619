/*
 * Describes TMP_INF_RUBRO_CN_CUENTA as three required columns that make up the whole primary key.
 * Each (ID_RUBRO_CN, ID_CUENTA) pair can therefore appear at most once per ID_INF.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
	{
		public TMP_INF_RUBRO_CN_CUENTA() : base("TMP_INF_RUBRO_CN_CUENTA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167,MaxLength = 40,IsNullable = false});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
			// Unlike the other keys in these tables, this one puts ID_INF last, and its IndexType
			// is 1.
			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType=1,
				Columns = new List<String>(){
					"ID_RUBRO_CN",
					"ID_CUENTA",
					"ID_INF"
				}
			});
		}
	}
}
