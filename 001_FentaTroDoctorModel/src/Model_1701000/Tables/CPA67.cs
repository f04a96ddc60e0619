/*
 * Describes the CPA67 table. Its constructor names the table and fills the inherited Columns and
 * Indexes collections with its columns, five secondary indexes and the primary key, and it
 * declares no foreign keys. IX_0 makes ID_EMBARQU unique on its own. The other indexes combine
 * CONOC_EMBA, FECHA_EMBA, COD_PROVEE and COD_CLASIF for lookups.
 */
using System;
using System.Collections.Generic;

using FentaTro.Sql;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class CPA67 : ModelTable
	{
		public CPA67() : base("CPA67")
		{
			Columns.Add(new ModelColumn("BARCO"		){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			// FECHA_EMBA, ID_CPA67 and ID_EMBARQU are the only non-nullable columns.
			Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"	){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA67"	){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("PRECINTO"	){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			// IX_0 makes ID_EMBARQU unique by itself, so each ID_EMBARQU value names at most one
			// CPA67 row. CPA68 and CPA69 in this namespace also carry an ID_EMBARQU column with
			// the same type id and length.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"ID_EMBARQU"}
			});
			// IX_1 and IX_3 both include CONOC_EMBA, but neither is unique, so several rows may
			// share one CONOC_EMBA value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"CONOC_EMBA"}
			});
			// IX_2 keys on FECHA_EMBA and then ID_EMBARQU. Since ID_EMBARQU is already unique,
			// every entry of this index is distinct too.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"FECHA_EMBA","ID_EMBARQU"}
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_PROVEE","CONOC_EMBA"}
			});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2
				,Columns = new List<String>{"COD_CLASIF"}
			});
			Indexes.Add(new ModelIndex("PK_CPA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1
				,Columns = new List<String>{"ID_CPA67"}
			});
		}
	}
}
