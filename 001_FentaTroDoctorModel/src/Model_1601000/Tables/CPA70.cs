/*
 * Describes table CPA70 with eleven columns and three indexes, and no foreign keys. COD_GASTO is
 * three characters long (0x3) and is made unique by IX_0. CPA71 carries a COD_GASTO column with
 * the same type and length, with no foreign key declared between them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA70 : ModelTable
	{
		public CPA70()
			:base("CPA70")
		{
			// COD_CPA70 is non-nullable, but it appears in none of the indexes below.
			this.Columns.Add(new ModelColumn("COD_CPA70"){SystemTypeId = 0xa7, MaxLength = 0xa, IsNullable = false });
			this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_GASTO"){SystemTypeId = 0xa7, MaxLength = 0x1e, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA70"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			// OBSERVACIONES is the only column in these tables whose MaxLength is -1 rather than a
			// positive size, so code reading MaxLength cannot assume it is positive.
			this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 0xa7, MaxLength = -1, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("TASIEN_CRE"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TASIEN_DEB"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_DIST"){SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });

			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GASTO"}});
			// IX_1 indexes DESC_GASTO without uniqueness, so two rows may share a description
			// while their COD_GASTO values differ.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESC_GASTO"}});
			this.Indexes.Add(new ModelIndex("PK_CPA70"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA70"}});
		}
	}
}
