/*
 * Declares table TRA11: four columns, two unique composite indexes over COD_TRAMO and COD_RUBRO,
 * and a primary key on ID_TRA11, all built in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA11 : ModelTable
    {
        public TRA11()
            : base("TRA11")
        {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 are unique over COD_TRAMO and COD_RUBRO in opposite orders, so a pair
            // such as COD_TRAMO "01" with COD_RUBRO 5 can exist once, and either column can lead a
            // lookup.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TRAMO","COD_RUBRO",} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_RUBRO","COD_TRAMO",} });
            Indexes.Add(new ModelIndex("PK_TRA11"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA11",} });
        }
    }
}
