/*
 * Defines the schema of table ACT_CNA11_92 as a ModelTable. The constructor passes the table name
 * to the base class, then fills the inherited Columns list with nine column definitions and the
 * Indexes list with four index definitions. ACT_CNA11_93 through ACT_CNA11_99 repeat this layout
 * exactly; only the class name, table name, key column and key index name change. Warning 1591
 * (missing XML comment on a public member) is turned off here and turned back on after the
 * namespace.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA11_92 : ModelTable
	{
        /// <summary>
        /// Columns are added in alphabetical name order. ID_ACT_CNA11_92 is the only column marked
        /// not nullable, and it is the single column of the primary-key index.
        /// </summary>
        public ACT_CNA11_92()
            : base("ACT_CNA11_92")
        {
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA11_92"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0 and IX_1 are both non-unique and both contain COD_CTA. IX_0 leads with
			// N_ASIENTO, while IX_1 covers COD_CTA alone.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO","COD_CTA" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CTA" }});
			// IX_2 is the only unique index other than the key. It declares the pair N_ASIENTO,
			// RENGLON as unique, even though both of those columns are nullable.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO","RENGLON" }});
			// Only the key index has IndexType 1; the three secondary indexes use 2. Its name and
			// its column both follow the table name.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_92"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA11_92" }});

        }
    }
}
#pragma warning restore 1591
