/*
 * Describes table CPA04TY as seven literal column entries, a unique index on TCOMP_IN_C and
 * NCOMP_IN_C, and a primary key. These are the same two columns, with the same type ids and
 * lengths, that form unique IX_5 in CPA04. No foreign key is declared between the two tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	//CPA04TY - Tipo de comprobantes de compra en imagen
	public class CPA04TY : ModelTable
	{
		public CPA04TY() : base("CPA04TY")
		{
			Columns.Add(new ModelColumn("COMPRIMIDO"){
				SystemTypeId = 104,
				MaxLength = 1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER"){
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA04TY"){
				SystemTypeId = 56,
				MaxLength = 4
			});
			Columns.Add(new ModelColumn("IMG_TYP"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true
			});
			// Unlike CPA04, where NCOMP_IN_C is nullable, this column leaves IsNullable unset, as
			// TCOMP_IN_C does.
			Columns.Add(new ModelColumn("NCOMP_IN_C"){
				SystemTypeId = 62,
				MaxLength = 8
			});
			Columns.Add(new ModelColumn("PATH_CREACION_PDF"){
				SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TCOMP_IN_C"){
				SystemTypeId = 167,
				MaxLength = 2
			});

			// This makes each TCOMP_IN_C and NCOMP_IN_C pair unique across rows of this table.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C" },
			});
			Indexes.Add(new ModelIndex("PK_CPA04TY"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>{ "ID_CPA04TY" },
			});
		}
	}
}
