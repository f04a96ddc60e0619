/*
 * Declares the layout of table ANT_CNA08. The constructor names it via ModelTable and then adds
 * six columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class ANT_CNA08 : ModelTable
	{	
		public ANT_CNA08(): base("ANT_CNA08")
		{
			// ANIO_IND and T_INDICE are non-nullable, while MES_IND is declared nullable even
			// though it sits in the unique IX_0.
			Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});

			// Uniqueness applies to the three-column combination in this order. For example, two
			// rows with T_INDICE 1, ANIO_IND 5 and MES_IND 3 collide, but a row with MES_IND 4
			// does not.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "T_INDICE","ANIO_IND","MES_IND" } });
			// IX_1 is not unique and covers ANIO_IND and MES_IND without T_INDICE, so rows of
			// different T_INDICE may share a pair.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType = 2, Columns = new List<string> { "ANIO_IND","MES_IND" } });
			Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique=true, IsPrimaryKey=true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA08" } });

		}
	}
}
