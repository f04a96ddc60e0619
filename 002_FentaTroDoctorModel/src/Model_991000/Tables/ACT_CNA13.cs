/*
 * Defines the schema of table ACT_CNA13: the constructor names it through the ModelTable base,
 * adds nine columns in alphabetical order and declares only a primary-key index. Warning 1591 is
 * disabled for the file.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	
	public class ACT_CNA13 : ModelTable
	{
        /// <summary>
        /// No index other than the key is declared here, so COD_CTA is not indexed in this table.
        /// </summary>
        public ACT_CNA13()
            : base("ACT_CNA13")
        {
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COTIZ_AS, COTIZ_ORIG, SALDO, UNIDADES and VALOR_ORIG share one type id and length
			// 13.
			Columns.Add(new ModelColumn("COTIZ_AS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// The key column is the only one declared not nullable.
			Columns.Add(new ModelColumn("ID_ACT_CNA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SALDO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("PK_ACT_CNA13"){IsUnique = true,IsPrimaryKey = true,IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_ACT_CNA13" }});

        }
    }
}
#pragma warning restore 1591
