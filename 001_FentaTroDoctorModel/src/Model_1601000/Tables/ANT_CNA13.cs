/*
 * Sets up the ANT_CNA13 table definition: the name goes to ModelTable, then nine columns and one
 * primary key index are added to the inherited collections.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ANT_CNA13 : ModelTable
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ANT_CNA13() : base("ANT_CNA13")
        {
            // COD_CTA is nullable and is covered by no secondary index here, unlike in the sibling
            // tables that index it.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Five columns share SystemTypeId 106 with MaxLength 13: COTIZ_AS, COTIZ_ORIG, SALDO,
            // UNIDADES and VALOR_ORIG.
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The only index is the primary key on ID_ANT_CNA13, the one non-nullable column.
            Indexes.Add(new ModelIndex("PK_ANT_CNA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ANT_CNA13"
                }
            });
        }
    }
}
