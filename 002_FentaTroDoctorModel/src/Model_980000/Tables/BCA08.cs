/*
 * Defines table BCA08 as data: "BCA08" goes to the ModelTable base, then seven columns and five
 * indexes are added. Only COD_PERIOD and ID_BCA08 are non-nullable. The indexes are built around
 * COD_PERIOD combined with COD_PUNTER, COD_REPORT, COD_FILA and COD_COLUMN.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() :
             base ("BCA08")
        {
            this.Columns.Add(new ModelColumn("COD_COLUMN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_FILA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Here COD_REPORT is nullable, unlike in BCA04 and BCA07, which leaves COD_PERIOD as
            // the one required key column besides ID_BCA08.
            this.Columns.Add(new ModelColumn("COD_PERIOD"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("COD_PUNTER"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_REPORT"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_BCA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This is the only unique index apart from the primary key. Each COD_PERIOD value may
            // pair with a given COD_PUNTER once.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_PUNTER" }
            });
            // IX_1, IX_2 and IX_3 are all non-unique, so repeated row and column positions within
            // a period and report are allowed.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA" }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_COLUMN" }
            });
            // The key list of IX_1 is a leading prefix of this one, which adds COD_COLUMN after
            // COD_FILA.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERIOD", "COD_REPORT", "COD_FILA", "COD_COLUMN" }
            });
            // The primary key sits on ID_BCA08 alone with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_BCA08")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BCA08" }
            });
        }
    }
}
