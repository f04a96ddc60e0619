/*
 * Describes the CPA71 table. Its constructor names the table and adds its columns, five secondary
 * indexes and the primary key to the collections inherited from ModelTable, with no foreign keys.
 * Apart from the ID_CPA71 key, ID_DISTRIB is the only non-nullable column and the only one made
 * unique by a secondary index. The other indexes combine TCOMP_IN_C, NCOMP_IN_C, ID_CARPETA,
 * COD_GASTO and ID_EMBARQU.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA71 : ModelTable
	{
		public CPA71() : base("CPA71")
		{
			Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GASTO"	){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA71"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"	){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE"	){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// NCOMP_IN_C and TCOMP_IN_C appear together, with TCOMP_IN_C first, in IX_0, IX_1 and
			// IX_2.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("VISTO"		){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// IX_0 leads with the TCOMP_IN_C, NCOMP_IN_C pair, followed by COD_ARTICU and
			// COD_GASTO. It is not unique, so several rows may share all four values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"TCOMP_IN_C","NCOMP_IN_C","COD_ARTICU","COD_GASTO"}
			});
			// IX_1 and IX_2 differ only by COD_GASTO, which IX_1 inserts right after ID_CARPETA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA","COD_GASTO","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_CARPETA","TCOMP_IN_C","NCOMP_IN_C","ID_EMBARQU"}
			});
			// IX_3 indexes the ID_EMBARQU, RENGL_EMBA pair, as IX_3 of CPA68 does, but here it is
			// not unique. Several CPA71 rows may therefore hold the same pair.
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_EMBARQU","RENGL_EMBA"}
			});
			// IX_4 allows each ID_DISTRIB value only once, and ID_DISTRIB is non-nullable, so each
			// row has a distinct value.
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_DISTRIB"}
			});
			Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA71"}
			});
		}
	}
}
