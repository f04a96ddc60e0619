/*
 * Describes table CPA67 for the model. Its constructor names the table, adds fifteen column
 * descriptors and six index descriptors, and declares no foreign keys. ID_EMBARQU is non-nullable
 * and unique through IX_0. It has the same SystemTypeId 0x3e and length 8 as the ID_EMBARQU
 * columns in CPA68, CPA69 and CPA71.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA67 : ModelTable
	{
		public CPA67()
			:base("CPA67")
		{
			this.Columns.Add(new ModelColumn("BARCO"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 0xa7, MaxLength = 0x6, IsNullable = true });
			// CONOC_EMBA (20 characters, 0x14) is nullable, yet it is the only key of IX_1 and the
			// second key of IX_3.
			this.Columns.Add(new ModelColumn("CONOC_EMBA"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("CONTENEDOR"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_BIENE"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			// FECHA_EMBA is the one date column here that may not be null, and IX_2 leads with it.
			this.Columns.Add(new ModelColumn("FECHA_EMBA"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_PUER"){SystemTypeId = 0x3d, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA67"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("PRECINTO"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUERTO_CAR"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("PUERTO_DES"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARQU"}});
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CONOC_EMBA"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_EMBA", "ID_EMBARQU"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "CONOC_EMBA"}});
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CLASIF"}});
			// As in the other tables, only the primary key uses IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_CPA67"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA67"}});
		}
	}
}
