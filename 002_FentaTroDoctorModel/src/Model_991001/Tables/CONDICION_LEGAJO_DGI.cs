/*
 * Describes the CONDICION_LEGAJO_DGI table to the model. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns and Indexes lists; it adds no foreign keys.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CONDICION_LEGAJO_DGI : ModelTable
    {
        public CONDICION_LEGAJO_DGI()
            : base("CONDICION_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_CONDICION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONDICION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONDICION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});

            // The table has two separate uniqueness rules. COD_CONDICION_LEGAJO_DGI must be unique
            // on its own, while the primary key below identifies rows by the ID column; that
            // primary key is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("CONDICION_LEGAJO_DGI_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_CONDICION_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("PK_CONDICION_LEGAJO_DGI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_CONDICION_LEGAJO_DGI"}});

        }
    }
}
