/*
 * Declares GVA101 in its constructor as twenty-four columns and five indexes, with no logic beyond
 * filling the inherited collections. Columns are added in name order, with an underscore sorting
 * ahead of a letter, so IMP_GR_EXT comes before IMPORT_EXT and T_COMP before TALONARIO. The pair
 * T_COMP, N_COMP is unique and appears at the end of every secondary index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA101 : ModelTable
	{
		public GVA101() : base("GVA101")
		{
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_VENDED"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COTIZ"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			// FECHA_ANU and FECHA_VIG may be null, while FECHA_EMIS may not. So IX_3 leads with a
			// nullable column, whereas IX_2 leads with a required one.
			Columns.Add(new ModelColumn("FECHA_ANU"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_EMIS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA_VIG"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("ID_GVA101"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The three amount columns ending in _EXT may be null, while IMPORTE, IMPORTE_GR and
			// IMPORTE_IV below are required, as is COTIZ.
			Columns.Add(new ModelColumn("IMP_GR_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMP_IV_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT_EXT"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_GR"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE_IV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){ SystemTypeId = 104, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
			Columns.Add(new ModelColumn("N_LISTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});

			// IX_0 forbids two rows with the same T_COMP and N_COMP. IX_1 to IX_3 are not unique;
			// they put COD_CLIENT, FECHA_EMIS or FECHA_VIG first and repeat that pair after it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMIS", "T_COMP", "N_COMP" } });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_VIG", "T_COMP", "N_COMP" } });
			// ID_GVA101 alone forms the primary key, separate from the unique pair in IX_0.
			Indexes.Add(new ModelIndex("PK_GVA101"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA101" } });
		}
	}
}
