/*
 * Declares the GVA88 table: the constructor sets the inherited flag and fills the Columns and
 * Indexes collections, adding no foreign keys. Of its four indexes, one is the primary key on
 * ID_GVA88, and the other three are built from the same four columns in different combinations.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA88 : ModelTable
	{
		public GVA88()
			: base("GVA88")
		{
			CopiarEmpresaBorrar = true;

			//Columnas
			Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CODIGO_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Only COD_ALICUO and ID_GVA88 are non-nullable. T_COMP, N_COMP and COD_IMPUES, which
			// share the unique index IX_1 with COD_ALICUO, may be null.
			Columns.Add(new ModelColumn("ID_GVA88") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
			Columns.Add(new ModelColumn("NE_GRAV_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PERCEP_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

			//Indices
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"T_COMP", "N_COMP"}) });
			// IX_1 is the only unique non-primary index, so each combination of COD_ALICUO,
			// T_COMP, N_COMP and COD_IMPUES may occur once. Rows sharing T_COMP and N_COMP are
			// therefore allowed when their COD_ALICUO or COD_IMPUES differs.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES"}) });
			// IX_2 repeats the columns of IX_1 in another order and without uniqueness. The order
			// of columns inside each list is kept exactly as written.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] {"COD_IMPUES", "COD_ALICUO", "T_COMP", "N_COMP"}) });
			Indexes.Add(new ModelIndex("PK_GVA88") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] {"ID_GVA88"}) });
		}
	}
}
