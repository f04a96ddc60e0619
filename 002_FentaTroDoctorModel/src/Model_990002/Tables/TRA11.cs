/*
 * Declares table TRA11, whose four columns pair a COD_TRAMO with a COD_RUBRO, with ID_TRA11 as the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA11 : ModelTable
    {
        public TRA11() : base("TRA11") {
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA11") { SystemTypeId=56, MaxLength=4, IsNullable=false });

            // IX_0 and IX_1 are unique over the same two columns in opposite orders, so each pair
            // occurs once. For example, COD_TRAMO "A1" with COD_RUBRO 5 can appear in only one
            // row, while "A1" with 6 is a separate row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_TRAMO","COD_RUBRO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO","COD_TRAMO"} });
            Indexes.Add(new ModelIndex("PK_TRA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA11"} });
        }
    }
}
