/*
 * Describes the table ANT_CNA28: six columns, then a unique index over COD_MODELO, RENGLON and
 * COD_COSTO and the primary key on ID_ANT_CNA28, each index written on a single line.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANT_CNA28 : ModelTable
    {
    
        public ANT_CNA28() : base("ANT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // RENGLON is non-nullable here, whereas the RENGLON columns in the other tables are
            // nullable.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // The triple must be unique: COD_MODELO M1 with RENGLON 1 can hold COD_COSTO C1 and
            // C2, but C1 only once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO","RENGLON","COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA28"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ANT_CNA28"}});
        }
    }

}
