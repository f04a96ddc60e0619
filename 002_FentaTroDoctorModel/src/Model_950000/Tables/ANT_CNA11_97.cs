/*
 * Declares the schema of table ANT_CNA11_97 as plain data. The constructor adds nine column
 * descriptors and four index descriptors to the Columns and Indexes lists inherited from
 * ModelTable, and nothing here reads or checks them afterwards. Apart from the table, key column
 * and key index names, the shape matches ANT_CNA11_98 and ANT_CNA11_99 exactly. A column or index
 * change made here is therefore not carried over to those two tables.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97()
            : base("ANT_CNA11_97")
        {
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Type id 106 pairs with MaxLength 13 in every column across these tables, as 56 does
            // with 4, 52 with 2 and 62 with 8. Only type id 167 columns vary their MaxLength from
            // one column to the next.
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CTA"}});
            // The pair N_ASIENTO + RENGLON is unique. A second row with N_ASIENTO 5 and RENGLON 1
            // clashes with an existing one, while N_ASIENTO 5 with RENGLON 2 is a new key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO", "RENGLON"}});
            // ID_ANT_CNA11_97 is the only non-nullable column, and it is the single column of this
            // primary key index.
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ANT_CNA11_97"}});
        }
    }
}
