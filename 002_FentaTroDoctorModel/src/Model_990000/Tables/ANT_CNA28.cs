/*
 * Builds the column and index metadata for table ANT_CNA28 in its constructor. It adds six
 * columns, a three-column unique index and a single-column primary key to the lists inherited from
 * ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28()
            : base("ANT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA28"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_COSTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // RENGLON and COD_MODELO are both required and form the first two parts of the IX_0
            // key.
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Each model, line and cost triple is stored once: (M1, 1, A) and (M1, 2, A) can
            // coexist, while a repeat of (M1, 1, A) is rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_MODELO", "RENGLON", "COD_COSTO" }
            });
            Indexes.Add(new ModelIndex("PK_ANT_CNA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_ANT_CNA28" }
            });
        }
    }
}
