/*
 * Describes the STA09 table as data: the constructor passes the table name to the ModelTable base,
 * then fills the inherited Columns and Indexes lists, adding every column before any index that
 * names it. Each descriptor records only a name, a type id, a length and nullability, or for an
 * index its uniqueness, type and ordered column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class STA09 : ModelTable
	{
		public STA09() : base("STA09")
		{
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are the non-nullable columns that lead the
			// unique IX_0; ID_STA09 is the only other non-nullable column.
			Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			// IX_0 makes the four-column combination unique, so two rows may repeat TCOMP_IN_S,
			// NCOMP_IN_S and N_RENGL_S when their N_PARTIDA values differ, e.g. 1 and 2; N_PARTIDA
			// is the only nullable column in this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA"} });
			// IX_1 to IX_4 are non-unique and use the same three columns in four different orders,
			// so editing one order can make two of them identical.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"} });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"} });
			Indexes.Add(new ModelIndex("PK_STA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_STA09"} });
		}
		
	} //STA09;
}
