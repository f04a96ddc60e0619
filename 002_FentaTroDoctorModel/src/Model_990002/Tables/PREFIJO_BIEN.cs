/*
 * Describes the PREFIJO_BIEN table. Its only column, also named PREFIJO_BIEN, is its primary key,
 * so each row is just one distinct prefix.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class PREFIJO_BIEN : ModelTable
	{
		public PREFIJO_BIEN() : base("PREFIJO_BIEN")
		{
			Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"PREFIJO_BIEN"}});
		}
	}
}
