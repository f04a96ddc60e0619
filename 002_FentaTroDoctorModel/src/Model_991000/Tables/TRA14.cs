/*
 * Defines the TRA14 table schema through the ModelTable base: the constructor registers nine
 * columns and six indexes in the inherited lists, with ID_TRA14 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class TRA14 : ModelTable
	{
		public TRA14() : base("TRA14")
		{
			Columns.Add(new ModelColumn("ARTICULO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			// COD_CLIENT and CODIGO are both non-nullable, and each has its own unique index (IX_1
			// and IX_0). Each column is therefore unique per row on its own, not only as a pair.
			Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("CUENTA_DIF"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MASCARA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_TICK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT" }});
			// IX_2 through IX_4 are non-unique, so duplicate DESCRIPCIO, ARTICULO or CUENTA_DIF
			// values are allowed. All three of these columns may also be null.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" }});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ARTICULO" }});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CUENTA_DIF" }});
			Indexes.Add(new ModelIndex("PK_TRA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA14" }});
		}
	}
}
