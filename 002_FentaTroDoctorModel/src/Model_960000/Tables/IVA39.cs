/*
 * Builds the schema description of IVA39: the base constructor receives the table name and the
 * constructor adds six columns and three indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class IVA39 : ModelTable
    {
        public IVA39() : base("IVA39")
		{
			Columns.Add(new ModelColumn("COD_IMPORT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IMPOR"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA39"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

			// IX_0 and IX_1 hold the same two required columns in opposite order, so both forbid a
			// repeated DESDE_FECH and COD_IMPORT pair; making one of them non-unique still leaves
			// the pair unique through the other.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESDE_FECH","COD_IMPORT"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_IMPORT","DESDE_FECH"}});
			Indexes.Add(new ModelIndex("PK_IVA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_IVA39"}});
		}
	}
}
