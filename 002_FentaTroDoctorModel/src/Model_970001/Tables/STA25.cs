/*
 * Declares the STA25 table, a pairing of COD_ARTICU and DEPOSITO under a surrogate ID_STA25 key,
 * by filling the inherited Columns and Indexes lists in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA25 : ModelTable
    {
        public STA25() : base("STA25")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("DEPOSITO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA25"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IX_0 and IX_1 cover the same pair in both orders, so each COD_ARTICU and DEPOSITO
            // combination can appear at most once.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"COD_ARTICU", "DEPOSITO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"DEPOSITO", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA25"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA25"}});
        }
    }
}
