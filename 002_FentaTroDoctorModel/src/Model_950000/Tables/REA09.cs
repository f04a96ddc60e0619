/*
 * Declares the REA09 table schema: "REA09" goes to the base constructor, followed by eight columns
 * and two indexes. Rows are keyed uniquely by COD_HORARI together with DIA_SEMANA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA09 : ModelTable
	{
		public REA09()
			: base("REA09")
		{
			Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
			// DIA_SEMANA is nullable here even though it is part of unique IX_0, whereas REA10
			// declares the same column as required.
			Columns.Add(new ModelColumn("DIA_SEMANA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ENTR1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_ENTR2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_SALE1"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("HORA_SALE2"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 allows one row for each COD_HORARI and DIA_SEMANA pair. With one COD_HORARI,
			// DIA_SEMANA values 1 and 2 give two rows, but a second row with 1 breaks the index.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_HORARI", "DIA_SEMANA"}});
			Indexes.Add(new ModelIndex("PK_REA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA09"}});
		}
	}
}
