/*
 * Describes the CPA100 table as data: the constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns list with one ModelColumn per column (type id, maximum
 * length, nullability) and after that the Indexes list with one ModelIndex per index. Nothing is
 * read or written here, and each new instance carries the same fixed definition.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CPA100 : ModelTable
	{
		public CPA100() : base("CPA100")
		{
			// Every SystemTypeId 106 column in this document is given MaxLength 13, and the same
			// fixed pairing holds for 56 with 4, 62 with 8 and 61 with 8, so a new column of one
			// of those ids should follow it; only 167 columns vary their length per column.
			this.Columns.Add(new ModelColumn("CAN_FACTU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_FACTU_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			this.Columns.Add(new ModelColumn("DCTO_FACTU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("DCTO_LISTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			this.Columns.Add(new ModelColumn("ID_CPA100"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPOR_DIFE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("NCOMP_INT"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRENGL_ORI"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			this.Columns.Add(new ModelColumn("PRE_FACTU"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRE_LISTA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_DIFE"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// IX_0 is unique over six columns that are all declared non-nullable above, so a row
			// is identified by this combination as well as by ID_CPA100; indexes name their
			// columns by string, so renaming a column means editing these lists too.
			this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE"}});
			this.Indexes.Add(new ModelIndex("PK_CPA100"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA100"}});
		}
	}
}
