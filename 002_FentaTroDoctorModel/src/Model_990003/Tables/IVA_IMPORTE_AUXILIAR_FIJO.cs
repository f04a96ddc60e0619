/*
 * Describes the IVA_IMPORTE_AUXILIAR_FIJO table, which holds an IMPORTE per COD_IMPORT and
 * DESDE_FECH. The constructor registers six columns and two indexes in the lists inherited from
 * ModelTable and declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_IMPORTE_AUXILIAR_FIJO : ModelTable
	{
		public IVA_IMPORTE_AUXILIAR_FIJO() : base("IVA_IMPORTE_AUXILIAR_FIJO")
		{
			Columns.Add(new ModelColumn("COD_IMPORT"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IMPOR"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_IMPORTE_AUXILIAR_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// The date leads this unique key. One COD_IMPORT may recur under different DESDE_FECH
			// values but only once per date, and both columns are required.
			Indexes.Add(new ModelIndex("IVA_IMPORTE_AUXILIAR_FIJO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE_FECH","COD_IMPORT"}});
			Indexes.Add(new ModelIndex("PK_IVA_IMPORTE_AUXILIAR_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_IMPORTE_AUXILIAR_FIJO"}});
		}
	}
}
