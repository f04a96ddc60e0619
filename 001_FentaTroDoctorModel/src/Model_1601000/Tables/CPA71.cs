/*
 * Builds the CPA71 ModelTable with eighteen columns and six indexes, and no foreign keys. Rows
 * refer to other data only through values: ID_CARPETA with RENGL_CARP, ID_EMBARQU with RENGL_EMBA,
 * COD_ARTICU, COD_GASTO, and the TCOMP_IN_C with NCOMP_IN_C pair. All of these are nullable.
 * ID_CPA71 and ID_DISTRIB are the only non-nullable columns, and each has its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA71 : ModelTable
	{
		public CPA71()
			:base("CPA71")
		{
			this.Columns.Add(new ModelColumn("AUTOMATICO"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 0xa7, MaxLength = 0xf, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 0xa7, MaxLength = 0x3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("EST_DISTRI"){SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 0xa7, MaxLength = 0x14, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 0xa7, MaxLength = 0xc, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CPA71"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
			// ID_DISTRIB has SystemTypeId 0x3e and length 8, the same type and length as
			// ID_EMBARQU below.
			this.Columns.Add(new ModelColumn("ID_DISTRIB"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 0x68, MaxLength = 0x1, IsNullable = true });
			this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 0x3e, MaxLength = 0x8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PEN_DISTRI"){SystemTypeId = 0x6a, MaxLength = 0xd, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = true });
			this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 0xa7, MaxLength = 0x2, IsNullable = true });
			this.Columns.Add(new ModelColumn("VISTO"){SystemTypeId = 0xa7, MaxLength = 0x1, IsNullable = true });

			// IX_0 leads with the TCOMP_IN_C and NCOMP_IN_C pair, followed by COD_ARTICU and
			// COD_GASTO.
			this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C", "COD_ARTICU", "COD_GASTO"}});
			// IX_1 and IX_2 list the same columns in the same order, except that IX_1 puts
			// COD_GASTO second; both end with ID_EMBARQU.
			this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "COD_GASTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
			this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CARPETA", "TCOMP_IN_C", "NCOMP_IN_C", "ID_EMBARQU"}});
			this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_EMBARQU", "RENGL_EMBA"}});
			// IX_4 is the only unique index here apart from the primary key.
			this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_DISTRIB"}});
			this.Indexes.Add(new ModelIndex("PK_CPA71"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA71"}});
		}
	}
}
