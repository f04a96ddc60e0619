/*
 * Defines table CFA07: detail rows per N_REPORTE and N_COMPONEN, each with a pair of dates and
 * amounts and optional client, group and fund codes. Each code column sits next to a NOM_ column
 * of the same stem, so names are stored beside their codes. Eight non-unique indexes cover
 * combinations of these columns. Every column except ID_CFA07 is nullable, including N_REPORTE,
 * which is required in CFA06.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA07 : ModelTable
	{
		public CFA07():base("CFA07")
		{
			// COD_CLI_PR has MaxLength 6 while its name column NOM_CLI_PR allows 60.
			Columns.Add(new ModelColumn("COD_CLI_PR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_FON_CO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_OPCI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE_OP and IMPORTE_RE share a SystemTypeId and MaxLength, and they pair with
			// FECHA_OPCI and FECHA_REAL the way the indexes pair the dates.
			Columns.Add(new ModelColumn("IMPORTE_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// N_CHEQUE, N_COMP, N_CUPON and T_COMP appear in no index, so no declared index
			// supports lookups by them.
			Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_CLI_PR"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_FON_CO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// Every secondary index starts with N_REPORTE then N_COMPONEN. It then adds one of
			// four groupings (none, COD_CLI_PR, COD_GRUPO, COD_FON_CO) followed by FECHA_OPCI or
			// FECHA_REAL. That gives 4 × 2 = 8 indexes, IX_0 to IX_7.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","FECHA_REAL"}});
			// IX_2 to IX_7 follow the same pattern: even numbers end in FECHA_OPCI and odd numbers
			// end in FECHA_REAL.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_REAL"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_REAL"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_REAL"}});
			// None of the eight indexes is unique, so duplicate report, component and date rows
			// are allowed. Only ID_CFA07 identifies a row.
			Indexes.Add(new ModelIndex("PK_CFA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA07"}});
		}
	}
}
