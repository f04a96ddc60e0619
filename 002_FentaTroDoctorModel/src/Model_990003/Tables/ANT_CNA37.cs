/*
 * Describes the ANT_CNA37 table of cost codes. The constructor passes the name to ModelTable and
 * adds four columns, a unique index on COD_COSTO, a non-unique index on NOM_COSTO and the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    // ReSharper disable once InconsistentNaming
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37()
            : base("ANT_CNA37")
        {
            // COD_COSTO is required here and unique through IX_0, whereas tables such as ANT_CNA27
            // and ANT_CNA40 allow COD_COSTO to be null.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA37"}});
        }
    }
}
