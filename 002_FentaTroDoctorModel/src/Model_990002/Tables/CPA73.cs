/*
 * Defines the CPA73 table shape in its constructor: five columns, one unique secondary index and
 * the primary key, all added to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA73 : ModelTable
    {
        public CPA73() : base("CPA73")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA73"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("REN_TEX_CA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
        
            // ID_CARPETA together with REN_TEX_CA must be unique, while either value may repeat on
            // its own across rows.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","REN_TEX_CA"}});
            Indexes.Add(new ModelIndex("PK_CPA73"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA73"}});
        }
    }
}
