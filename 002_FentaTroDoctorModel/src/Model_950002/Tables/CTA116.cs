/*
 * Models CTA116: the constructor names the table through ModelTable, then adds thirteen columns, a
 * five-column unique key, four three-column indexes and the primary key. The four secondary
 * indexes cover one set of columns and differ only in order, which makes their column lists easy
 * to mistake for one another when editing.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CTA116 : ModelTable
	{
		public CTA116() : base("CTA116") 
		{
			Columns.Add(new ModelColumn("CANT_REAL")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CANTIDAD")
				{SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU")
				{SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPENT")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("ENTRA_SALE")
				{SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER")
				{SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA116")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_PARTIDA appears in IX_0 and in each of the four indexes that follow it.
			Columns.Add(new ModelColumn("N_PARTIDA")
				{SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// N_RENGL_S is non-nullable here, unlike in CTA10, CTA11 and CTA114.
			Columns.Add(new ModelColumn("N_RENGL_S")
				{SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("NRO_SUCURS")
				{SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TCOMP_IN_S")
				{SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			
			// The unique key puts N_PARTIDA between N_RENGL_S and NRO_SUCURS, so rows sharing
			// TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS stay distinct while their N_PARTIDA
			// values differ.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"TCOMP_IN_S", 
					"NCOMP_IN_S",
					"N_RENGL_S",
					"N_PARTIDA",
					"NRO_SUCURS"
				}
			});
			// IX_1 to IX_4 cover N_PARTIDA, COD_ARTICU and COD_DEPOSI in four of the six possible
			// orders, and none leads with COD_DEPOSI; they are separate entries only through that
			// order, so editing one can turn it into a copy of another.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_PARTIDA", 
					"COD_ARTICU",
					"COD_DEPOSI"
				}
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_ARTICU", 
					"COD_DEPOSI",
					"N_PARTIDA"
				}
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"COD_ARTICU", 
					"N_PARTIDA",
					"COD_DEPOSI"
				}
			});
			Indexes.Add(new ModelIndex("IX_4")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>()
				{
					"N_PARTIDA", 
					"COD_DEPOSI",
					"COD_ARTICU"
				}
			});
			Indexes.Add(new ModelIndex("PK_CTA116")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>()
				{
					"ID_CTA116"
				}
			});
		}
	}
}
