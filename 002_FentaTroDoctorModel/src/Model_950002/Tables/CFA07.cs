/*
 * Declares the CFA07 table, whose eighteen columns are all nullable except ID_CFA07. It sets up a
 * regular grid of eight non-unique indexes that all start from N_REPORTE and N_COMPONEN. The
 * constructor only fills ModelTable's lists, so the index order and column order written here are
 * what the model keeps.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA07 : ModelTable
	{
		public CFA07() : base("CFA07")
		{
			Columns.Add(new ModelColumn("COD_CLI_PR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("COD_FON_CO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_OPCI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_REAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORTE_OP and IMPORTE_RE share the same SystemTypeId and MaxLength, as do
			// FECHA_OPCI and FECHA_REAL above. Changing one side of either pair leaves its
			// counterpart unchanged.
			Columns.Add(new ModelColumn("IMPORTE_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// N_REPORTE is nullable here, unlike in CFA06, CFA08, CFA09, CFA10 and CFA11, where it
			// is required.
			Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// The NOM_ columns sit beside their COD_ counterparts but appear in no index.
			Columns.Add(new ModelColumn("NOM_CLI_PR"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_FON_CO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("NOM_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			// The eight indexes form four pairs with the same prefix. Even-numbered ones end in
			// FECHA_OPCI and odd-numbered ones in FECHA_REAL. IX_0 and IX_1 have no middle column,
			// while the other pairs insert COD_CLI_PR, COD_GRUPO or COD_FON_CO. For example, IX_5
			// is N_REPORTE, N_COMPONEN, COD_GRUPO, FECHA_REAL. A new filter column would follow
			// the same pattern with one entry per date column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","FECHA_REAL"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_REAL"}});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_REAL"}});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_OPCI"}});
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_REAL"}});
			// The primary key index is the only one given IndexType 1; all eight secondary indexes
			// use 2.
			Indexes.Add(new ModelIndex("PK_CFA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA07"}});
		}
	}
}
