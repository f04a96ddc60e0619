/*
 * Defines the schema of table ACT_CNA11_98 with nine columns and four indexes, following the same
 * pattern as the other ACT_CNA11_ tables. The constructor passes the table name to the ModelTable
 * base before adding each definition to the inherited lists. The table name, key column and key
 * index share the class suffix. Warning 1591 is disabled for the file.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA11_98 : ModelTable
	{
        /// <summary>
        /// The name handed to the base matches the class name exactly, as it does in every table
        /// class here.
        /// </summary>
        public ACT_CNA11_98()
            : base("ACT_CNA11_98")
        {
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_ACT_CNA11_98 is the only column that cannot be null, and it is the only column of
			// the primary key.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_98"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// IX_0, over N_ASIENTO then COD_CTA, and IX_1, over COD_CTA, are non-unique. Neither
			// constrains repeated values.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO","COD_CTA" }});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "COD_CTA" }});
			// IX_2 is the only secondary index marked unique, over the N_ASIENTO and RENGLON pair.
			// The following key index is the only one with IndexType 1.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "N_ASIENTO","RENGLON" }});
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_98"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA11_98" }});

        }
    }
}
#pragma warning restore 1591
