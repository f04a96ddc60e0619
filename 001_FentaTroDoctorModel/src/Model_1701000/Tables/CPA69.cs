/*
 * Describes the CPA69 table. Its constructor names the table and adds its columns, two secondary
 * indexes and the primary key to the inherited collections, with no foreign keys. Each row pairs
 * an ID_EMBARQU, RENGL_EMBA position with a TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S combination.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA69 : ModelTable
	{
		public CPA69() : base("CPA69")
		{
			Columns.Add(new ModelColumn("CANTIDAD"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA69"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("N_RENGL_S"	){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 is unique over all five columns. The same ID_EMBARQU and RENGL_EMBA may be
			// linked to several TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S combinations, but to each
			// combination only once.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_EMBARQU","RENGL_EMBA","TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}
			});
			// IX_1 holds the last three columns of IX_0 in the same order but without uniqueness,
			// so one such combination may appear under several ID_EMBARQU values.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S"}
			});
			Indexes.Add(new ModelIndex("PK_CPA69"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA69"}
			});
		}
	}
}
