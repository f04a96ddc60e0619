/*
 * Describes the CPA100 table for the model. The constructor fills Columns with nineteen column
 * definitions and Indexes with two index definitions. Besides the surrogate key ID_CPA100, a
 * six-column unique key identifies each row.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Data.SqlClient;
    using System.Collections.Generic;
    using System.Data.Common;

	public class CPA100 : ModelTable
	{
		/// <summary>
		/// The table name passed to the base is the same text as the class name, so renaming one
		/// without the other makes them disagree.
		/// </summary>
		public CPA100() : base("CPA100")
		{
			// The nine columns with SystemTypeId 106 in this table all use MaxLength 0x0D (13) and
			// are all nullable.
			this.Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_FACTU_2") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("CAN_RECI_2") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			// Columns with SystemTypeId 167 vary their MaxLength per column; here it is 0x0F (15).
			this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 0x0F, IsNullable = true});
			this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 0x06, IsNullable = false});
			this.Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 0x14, IsNullable = true});
			// ID_CPA100 is non-nullable and is the only column of the primary key PK_CPA100.
			this.Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 0x08, IsNullable = false});
			this.Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 0x04, IsNullable = false});
			this.Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 0x0D, IsNullable = true});
			this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = false});
			this.Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 0x03, IsNullable = false});
			this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_CONTROL_STOCK") { SystemTypeId = 167, MaxLength = 0x02, IsNullable = true});
			// IX_0 makes only the full six-column combination unique. Two rows may repeat
			// COD_PROVEE, TCOMP_IN_C and NCOMP_INT as long as NRENGL_ORI, N_RENGLON or TIPO_DIFE
			// differs. Every column in this key is declared non-nullable.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_INT", "NRENGL_ORI", "N_RENGLON", "TIPO_DIFE" } });
			// The primary key uses IndexType 1 while IX_0 uses IndexType 2; the same split holds
			// in every table here.
			this.Indexes.Add(new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA100" } });
		}
	}
}
