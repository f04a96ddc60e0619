/*
 * Sets up CPA76 as five columns, one unique index and a primary key, all added in the constructor
 * to the collections that ModelTable provides.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA76 : ModelTable
    {
        public CPA76() : base("CPA76")
        {
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA76"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_GASTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
        
            // Allows each COD_GASTO at most once per ID_CARPETA. Unlike in CPA70, COD_GASTO itself
            // is nullable here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","COD_GASTO"}});
            Indexes.Add(new ModelIndex("PK_CPA76"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA76"}});
        }
    }
}
