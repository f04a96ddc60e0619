/*
 * Declares table ANT_CNA37, a list of cost codes with names. The constructor adds four columns, a
 * unique index on COD_COSTO, a non-unique index on NOM_COSTO and a primary key to the lists
 * inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37()
            : base("ANT_CNA37")
        {
            // COD_COSTO is required here with MaxLength 10, the same length the COD_COSTO columns
            // of ANT_CNA27 to ANT_CNA31 and ANT_CNA40 use. IX_0 rejects a second row with the same
            // code.
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA37"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_COSTO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "NOM_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA37" }
            });
        }
    }
}
