/*
 * Describes the STA15 table. The constructor appends eight columns and three indexes to the
 * collections inherited from ModelTable. ID_STA15, TCOMP_IN_S and NCOMP_IN_S are declared
 * non-nullable.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class STA15 : ModelTable
	{
		public STA15() : base("STA15")
		{
			this.Columns.Add(new ModelColumn("FECHA_MOV")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("ID_STA15")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("N_RENGL_S")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("NCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 8,
				IsNullable = false
			});
			this.Columns.Add(new ModelColumn("PRECIO_U_E")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("PRECIO_U_L")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			this.Columns.Add(new ModelColumn("TCOMP_IN_S")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			// IX_0 adds N_RENGL_S to the TCOMP_IN_S and NCOMP_IN_S pair, so many rows may share
			// one pair. For example, two rows with the same pair and N_RENGL_S values 1 and 2 both
			// fit, but a third with N_RENGL_S 2 breaks the key. N_RENGL_S itself is nullable even
			// though it completes this key.
			this.Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S"
            }
			});
			this.Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
            {
                "FECHA_MOV"
            }
			});
			// PK_STA15 covers ID_STA15 alone, the only entry here with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_STA15")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
            {
                "ID_STA15"
            }
			});
		}
	}
}
