/*
 * Describes table "TRA105": each non-nullable COD_SECTOR, COD_TURNO and COD_CAJA combination
 * appears once, with CAJA_MOZO alongside it and a primary key on ID_TRA105.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA105 : ModelTable
    {
        public TRA105() : base("TRA105")
        {   
            // CAJA_MOZO is non-nullable but appears in no index.
            Columns.Add(new ModelColumn("CAJA_MOZO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TURNO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA105"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 to IX_2 are unique over the same three columns in different orders, so each
            // rejects the same repeat, such as COD_SECTOR "01", COD_TURNO 2, COD_CAJA 3 twice;
            // only the leading column differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SECTOR", "COD_TURNO", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "COD_SECTOR", "COD_TURNO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TURNO", "COD_SECTOR", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("PK_TRA105"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA105"}});
        }
    }
}
