/*
 * Describes table GVA150 by passing its name to ModelTable and then adding six columns and four
 * indexes to the inherited collections, all from literal values.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA150 : ModelTable
    {

        public GVA150() :
            base("GVA150")
        {
                Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true }); 
                Columns.Add(new ModelColumn("COD_GVA150") { SystemTypeId = 167, MaxLength = 8, IsNullable = true }); 
                Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
                Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
                // ID_GVA150 is the only non-nullable column and the only column of PK_GVA150.
                Columns.Add(new ModelColumn("ID_GVA150") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
                Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); 
                // IX_0 and IX_2 are each unique over a single column that is declared nullable
                // above. IX_1 on DESCRIPCIO allows repeated values.
                Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CLA_IMP_CL"} });
                Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"DESCRIPCIO"} });
                Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_GVA150"} });
                Indexes.Add(new ModelIndex("PK_GVA150") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA150"} });
        }
    }
}
