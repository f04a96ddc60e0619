/*
 * Defines the CTA10 table model in its constructor: nine columns, then a unique key, a FECHA_MOV
 * lookup index and the primary key on ID_CTA10, all added to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA10 : ModelTable
	{
		public CTA10() : base("CTA10") 
		{
			Columns.Add(new ModelColumn("FECHA_MOV")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA10")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_RENGL_S is nullable here even though it is the last column of the unique IX_0
			// below.
			Columns.Add(new ModelColumn("N_RENGL_S")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("PREC_ULC_E")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PREC_ULC_L")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			
			// Unlike CTA09's IX_0, this unique key adds N_RENGL_S after NRO_SUCURS, TCOMP_IN_S and
			// NCOMP_IN_S, so several rows may share those three values as long as their N_RENGL_S
			// differs, for example N_RENGL_S 1 and 2.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"TCOMP_IN_S",
					"NCOMP_IN_S",
					"N_RENGL_S"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MOV"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA10")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA10"
				}
			});
		}
	}
}
