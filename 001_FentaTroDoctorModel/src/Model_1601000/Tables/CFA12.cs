/*
 * Defines the CFA12 table as model data: five columns, a non-unique index over N_REPORTE and
 * VA_SECCION, and a primary key on ID_CFA12.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA12 : ModelTable
	{

		public CFA12() : base("CFA12")
		{
			Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Among the tables here that carry N_REPORTE, CFA12 is the only one where it is
			// nullable.
			Columns.Add(new ModelColumn("N_REPORTE"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("VA_SECCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IsUnique is false, so several rows may share the same N_REPORTE and VA_SECCION
			// values, and only ID_CFA12 tells them apart.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"N_REPORTE", "VA_SECCION"}
			});
			Indexes.Add(new ModelIndex("PK_CFA12")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA12"}
			});
		}
	}
}
