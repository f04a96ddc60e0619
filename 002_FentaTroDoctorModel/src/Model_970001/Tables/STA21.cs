/*
 * Declares the STA21 table layout: the constructor passes the table name to ModelTable and fills
 * the inherited Columns and Indexes lists. Each index names its columns by string, so those
 * strings must match the column names added above them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA21 : ModelTable
    {
        public STA21() : base("STA21")
        {
            Columns.Add(new ModelColumn("ANIO"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MES"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 and IX_1 hold the same three columns in a different order, so they forbid the
            // same duplicates: at most one row per ANIO, MES and COD_ARTICU combination.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ANIO", "MES", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_ARTICU", "ANIO", "MES"}});
            Indexes.Add(new ModelIndex("PK_STA21"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA21"}});
        }
    }
}
