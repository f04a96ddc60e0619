/*
 * Declares the ANT_CNA27 table metadata. It has five columns, a unique composite index and a
 * primary key on ID_ANT_CNA27, all added in its constructor to the collections inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA27 : ModelTable
    {
        public ANT_CNA27()
            : base("ANT_CNA27")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA27"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness covers the pair, so rule "01" may appear once with cost "A" and once with
            // cost "B", but not twice with "A". COD_COSTO is nullable, and how rows with no cost
            // compare is left to the database.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_REGLA", "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA27" }
            });
        }
    }
}
