/*
 * Models the CTA113 table: the constructor passes the name to ModelTable, adds seventeen columns,
 * then one wide unique index and the primary key. Ten of the columns are non-nullable, far more
 * than in the other tables shown. Index entries name their columns by string, so the two lists
 * must be changed together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA113 : ModelTable
	{
		public CTA113() : base("CTA113") 
		{
			// The non-nullable columns other than ID_CTA113 are exactly the first nine entries of
			// IX_0, so the unique key rests almost entirely on required values.
			Columns.Add(new ModelColumn("DESDE_NRO")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_EXP")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_IMP")
				{SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_NRO")
				{SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXP")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_IMP")
				{SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_CTA113")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MODO_PROCE")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("SIN_PARTI")
				{SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP_DDE")
				{SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP_HAS")
				{SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			// TERMINAL, at 100 characters, is the widest column in this table, and USUARIO follows
			// at 30.
			Columns.Add(new ModelColumn("TERMINAL")
				{SystemTypeId = 167, MaxLength = 100, IsNullable = false});
			Columns.Add(new ModelColumn("TOTAL_COMP")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("USUARIO")
				{SystemTypeId = 167, MaxLength = 30, IsNullable = false});
			
			// The unique key spans ten columns; every one of them is non-nullable except the final
			// T_COMP_HAS, and the order runs from FECHA_IMP through to T_COMP_HAS.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"FECHA_IMP", 
					"HORA_IMP",
					"USUARIO",
					"TERMINAL",
					"NRO_SUCURS",
					"DESDE_NRO",
					"HASTA_NRO",
					"TCOMP_IN_S",
					"T_COMP_DDE",
					"T_COMP_HAS"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA113")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA113"
				}
			});
		}
	}
}
