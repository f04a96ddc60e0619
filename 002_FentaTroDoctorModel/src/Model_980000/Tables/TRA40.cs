/*
 * Builds the model of the TRA40 table: five columns, with ID_TRA40 as primary key and COD_DEST as
 * a required unique code. DESCRIPCIO and DESTINO are optional text columns with lengths 30 and 60.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {
            Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Makes COD_DEST unique on its own. Together with IsNullable false, every row has a
            // distinct, present COD_DEST.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DEST"}});
            Indexes.Add(new ModelIndex("PK_TRA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA40"}});
        }
    }
}
