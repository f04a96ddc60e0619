/*
 * Defines the schema of table ACT_CNA12 as a ModelTable. The constructor passes the table name to
 * the base class, then adds nineteen column definitions in alphabetical order and a single index.
 * Unlike most neighbouring tables, no secondary index is declared, so only the ID_ACT_CNA12 key is
 * indexed. Warning 1591 is disabled for the file and restored at its end.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA12 : ModelTable
	{
        /// <summary>
        /// The table name reaches the base class before any columns or the index are added to the
        /// inherited lists.
        /// </summary>
        public ACT_CNA12()
            : base("ACT_CNA12")
        {
			// ALTACUENTA and CTRL_COSTO share a type id and length 1 that no other column here
			// uses.
			Columns.Add(new ModelColumn("ALTACUENTA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// APERTURA, the four AS_ columns and N_AS share one type id and length 8.
			Columns.Add(new ModelColumn("APERTURA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_AJUSTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_MERCADO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_PAT"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("AS_RES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTRL_COSTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_ACT_CNA12 is the only non-nullable column. Every other column, including the six
			// LONG_NIV entries, may be null.
			Columns.Add(new ModelColumn("ID_ACT_CNA12"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// LONG_NIV1 through LONG_NIV6 are six columns with an identical definition, differing
			// only in the numeric suffix.
			Columns.Add(new ModelColumn("LONG_NIV1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("LONG_NIV6"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("N_AS"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PASE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The primary key is the only index, unique over ID_ACT_CNA12 with IndexType 1.
			Indexes.Add(new ModelIndex("PK_ACT_CNA12"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA12" }});

        }
    }
}
#pragma warning restore 1591
