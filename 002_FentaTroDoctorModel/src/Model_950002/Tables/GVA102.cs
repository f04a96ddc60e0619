/*
 * Declares GVA102 in its constructor as fourteen columns and four indexes. Its T_COMP and N_COMP
 * have the same type id and length as the columns of the same name in GVA101. N_RENGLON extends
 * that pair, and IX_0 makes each T_COMP, N_COMP, N_RENGLON triple unique, so one T_COMP, N_COMP
 * value can hold many rows numbered apart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA102 : ModelTable
	{
		public GVA102() : base("GVA102")
		{
			Columns.Add(new ModelColumn("CAN_EQUI_V"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA102"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_REN_EX"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_RENG"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			// N_RENGLON uses type id 56 and length 4, the same as ID_GVA102, and may not be null.
			Columns.Add(new ModelColumn("N_RENGLON"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// PORC_DTO, PRE_PAN_EXT and IMP_REN_EX may be null, whereas PRECIO_PAN and IMP_RENG
			// are required.
			Columns.Add(new ModelColumn("PORC_DTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRE_PAN_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});

			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "N_RENGLON" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
			// IX_2 indexes COD_CLASIF, which may be null, while IX_1 indexes the required
			// COD_ARTICU; neither index is unique.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_GVA102"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA102" } });
		}
	}
}
