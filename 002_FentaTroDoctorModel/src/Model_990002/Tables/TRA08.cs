/*
 * Describes TRA08 with eight columns and four indexes, each index's column list built as a new
 * List<string>.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08") {
            // COD_RUBRO and RUB_PADRE share SystemTypeId 62 and MaxLength 8, so their values are
            // of one kind. COD_RUBRO is required and RUB_PADRE is nullable.
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId=62, MaxLength=8, IsNullable=false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId=62, MaxLength=8, IsNullable=true });

            // IX_0 makes COD_RUBRO unique on its own, alongside the separate ID_TRA08 primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_RUBRO"} });
            // IX_1 and IX_2 are non-unique, so repeated NOM_RUBRO or RUB_PADRE values are
            // accepted.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_RUBRO"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "RUB_PADRE"} });
            Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA08"} });
        }
    }
}
