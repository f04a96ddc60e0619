/*
 * Describes the GVA25 table for ModelTable: eleven columns, then three indexes, and no foreign
 * keys. Only ID_GVA25 is declared not nullable. Besides the primary key, the unique IX_0 keeps
 * each TIPO_ASIEN and RENGLON pair to a single row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class GVA25 : ModelTable
    {
		public GVA25() : base("GVA25")
		{
			// COD_CUENTA is the only column in these tables with type ID 62, paired with length 8.
			Columns.Add(new ModelColumn ("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn ("COD_GVA25"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn ("COD_IMPUES"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("CONC_ASI"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn ("CONC_MOV"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn ("DEBE"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn ("HABER"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("ID_GVA25"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn ("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn ("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// IX_0 lets a TIPO_ASIEN value, for example one with RENGLON 1 and 2, appear on
			// several rows, but each pair only once. TIPO_ASIEN has the same type and length 2 as
			// in GVA21.
			Indexes.Add(new ModelIndex ("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_ASIEN", "RENGLON" } });
			// IX_1 lists CONC_ASI before TIPO_ASIEN, the reverse of where TIPO_ASIEN sits in IX_0.
			Indexes.Add(new ModelIndex ("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CONC_ASI", "TIPO_ASIEN" } });
			Indexes.Add(new ModelIndex ("PK_GVA25"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA25" } });
		}
    }
}
