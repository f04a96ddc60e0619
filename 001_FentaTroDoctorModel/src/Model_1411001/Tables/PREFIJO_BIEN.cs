/*
 * Declares the PREFIJO_BIEN table. It has one non-nullable column, also named PREFIJO_BIEN, which
 * alone forms the primary key, so each prefix value appears at most once.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables { 
	public class PREFIJO_BIEN: ModelTable
	{
		public PREFIJO_BIEN() : base("PREFIJO_BIEN")
		{
			Columns.Add(new ModelColumn("PREFIJO_BIEN"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns=new List<string>() { "PREFIJO_BIEN" }});

		}
	}
}
