/*
 * Builds the schema description of table ANT_CNA29. The constructor passes the table name to
 * ModelTable and fills the inherited Columns and Indexes lists with seven columns and two indexes,
 * so each new instance already carries its full definition.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA29 : ModelTable
    {
    
        public ANT_CNA29() : base("ANT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique over N_ASIENTO, RENGLON and COD_COSTO, in that order. Two rows with
            // N_ASIENTO 7 and RENGLON 1 are told apart only by COD_COSTO, the one nullable column
            // of the three.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO","RENGLON","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA29"}});
        }
    }

}
