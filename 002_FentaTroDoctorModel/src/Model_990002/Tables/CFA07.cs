/*
 * Declares the CFA07 table: eighteen columns, eight non-unique secondary indexes and a primary key
 * on ID_CFA07, with no foreign keys. Every row may carry N_REPORTE, N_COMPONEN, three optional
 * code columns, two dates and two amounts. Because none of the secondary indexes is unique, any
 * number of rows may share a report, a component and a date. The only column declared non-nullable
 * is ID_CFA07.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA07 : ModelTable
	{
		public CFA07() : base("CFA07")
		{
	        // COD_CLI_PR, COD_GRUPO and COD_FON_CO each sit beside a NOM_ column with the same
	        // suffix, so a row holds a name next to each code. The name columns are longer: 60, 20
	        // and 30.
	        Columns.Add(new ModelColumn("COD_CLI_PR"){SystemTypeId = 167, MaxLength = 6, IsNullable = true });
	        Columns.Add(new ModelColumn("COD_FON_CO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
	        Columns.Add(new ModelColumn("FECHA_OPCI"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FECHA_REAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("IMPORTE_OP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("IMPORTE_RE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_CHEQUE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("N_COMPONEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        // Unlike CFA06, N_REPORTE is nullable here. No ForeignKeys entry ties it to CFA06.
	        Columns.Add(new ModelColumn("N_REPORTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("NOM_CLI_PR"){SystemTypeId = 167, MaxLength = 60, IsNullable = true });
	        Columns.Add(new ModelColumn("NOM_FON_CO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("NOM_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// The eight indexes form four pairs. Each pair starts with N_REPORTE and N_COMPONEN,
			// may add one of COD_CLI_PR, COD_GRUPO or COD_FON_CO, and ends with either FECHA_OPCI
			// or FECHA_REAL. For example, IX_4 and IX_5 share N_REPORTE, N_COMPONEN, COD_GRUPO and
			// differ only in the final date column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","FECHA_OPCI"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","FECHA_REAL"} });
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_OPCI"} });
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_CLI_PR","FECHA_REAL"} });
			Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_OPCI"} });
			Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_GRUPO","FECHA_REAL"} });
			Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_OPCI"} });
			Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_REPORTE","N_COMPONEN","COD_FON_CO","FECHA_REAL"} });
			// As in the other CFA tables, only the primary-key entry uses IndexType 1. The
			// secondary indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CFA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA07"} });
		}
	}
}
