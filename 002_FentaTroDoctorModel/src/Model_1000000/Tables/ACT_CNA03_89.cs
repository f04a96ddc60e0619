/*
 * Declares the schema of table ACT_CNA03_89 as plain data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns and Indexes lists in a fixed order. The layout
 * matches the other ACT_CNA03_ tables shown, except that the key column and the primary key name
 * carry this table's suffix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ACT_CNA03_89: ModelTable
    {
        public ACT_CNA03_89() : base ("ACT_CNA03_89")
        {
            Columns.Add(new ModelColumn ("CONCEP_AS") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn ("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn ("CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn ("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn ("FECHA_VAL") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn ("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// Non-nullable key column; its name must match the string used in the primary key
			// definition below.
			Columns.Add(new ModelColumn ("ID_ACT_CNA03_89") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn ("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn ("N_ASIENTO") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn ("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

			// Index keys refer to columns by name string, so renaming a column means editing these
			// lists too.
			Indexes.Add(new ModelIndex ("IX_0")  {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO"}});
			// Key order matters here: FECHA_AS leads and N_ASIENTO follows. FECHA_AS is nullable
			// although it is indexed.
			Indexes.Add(new ModelIndex ("IX_1")  {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex ("IX_2")  {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_VAL"}});
			// Only this index sets IsPrimaryKey and IndexType 1; the secondary indexes above all
			// use IndexType 2.
			Indexes.Add(new ModelIndex ("PK_ACT_CNA03_89")  {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_ACT_CNA03_89"} });
            
        }
    }
}
