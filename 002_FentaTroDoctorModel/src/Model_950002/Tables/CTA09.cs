/*
 * Describes the CTA09 table as data rather than logic. The constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists with ModelColumn and
 * ModelIndex entries. Each column carries a type id, a maximum length and a nullability flag. Each
 * index names its columns by string and sets uniqueness, primary-key status and an index type.
 * Nothing is computed, so the whole definition exists as soon as an instance is built.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA09 : ModelTable
	{
		/// <summary>
		/// The table name is a literal kept apart from the class name and from the PK_CTA09 index
		/// name, so renaming the table means editing all three.
		/// </summary>
		public CTA09() : base("CTA09") 
		{
			Columns.Add(new ModelColumn("COD_CLASIF")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_PRO_CL")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO_MOV")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMPO")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_IMPO")
				{SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			// ID_CTA09 is one of only three non-nullable columns, with NRO_SUCURS and TCOMP_IN_S,
			// and it is the sole column of the primary key at the end.
			Columns.Add(new ModelColumn("ID_CTA09")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("LOTE")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("LOTE_ANU")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("MON_CTE")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP")
				{SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			
			// Index entries point at the columns above by name string only, so a renamed column
			// must be renamed here as well; the list order is the key order, with NRO_SUCURS
			// leading.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"TCOMP_IN_S",
					"NCOMP_IN_S"
				}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"LOTE",
					"FECHA_IMPO",
					"HORA_IMPO"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_MOV"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"NRO_SUCURS", 
					"COD_PRO_CL",
					"T_COMP",
					"N_COMP"
				}
			});
			// The primary-key entry is the only one in this table with IndexType 1; the other four
			// indexes all use 2.
			Indexes.Add(new ModelIndex("PK_CTA09")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA09"
				}
			});
		}
	}
}
