/*
 * Defines the CTA113 table shape as data. The constructor names the table through ModelTable and
 * adds seventeen columns and two indexes. A single wide unique index covers ten of the columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class CTA113 : ModelTable
	{
		public CTA113() : base("CTA113")
		{
			// DESDE_NRO and HASTA_NRO are required 13-character strings that bound a number range.
			// Both belong to IX_0.
			Columns.Add(new ModelColumn("DESDE_NRO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EXP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMP"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_NRO"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXP"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_IMP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODO_PROCE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SIN_PARTI"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_DDE"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_HAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// TERMINAL and USUARIO are required strings of 100 and 30 characters, and both are
			// part of IX_0.
			Columns.Add(new ModelColumn("TERMINAL"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("TOTAL_COMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

			// IX_0 is unique over ten columns, so two rows clash only when all ten match. For
			// example, rows with the same FECHA_IMP, HORA_IMP, USUARIO, TERMINAL and NRO_SUCURS
			// are still distinct if DESDE_NRO differs. T_COMP_HAS is the one nullable column in
			// the set.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_IMP", "HORA_IMP", "USUARIO", "TERMINAL", "NRO_SUCURS", "DESDE_NRO", "HASTA_NRO", "TCOMP_IN_S", "T_COMP_DDE", "T_COMP_HAS"}});
			Indexes.Add(new ModelIndex("PK_CTA113"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA113"}});
			
		}
	}
}
