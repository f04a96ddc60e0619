/*
 * Declares table TRA08 in eight columns and four indexes. COD_RUBRO is required and unique, while
 * RUB_PADRE has the same type id and length but is nullable and is indexed only for lookups.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA08 : ModelTable
    {
        public TRA08() : base("TRA08")
        {
            this.Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, IsNullable = false, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("FAVORITO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, IsNullable = true, MaxLength = 100 });
            this.Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // RUB_PADRE shares SystemTypeId 62 and length 8 with COD_RUBRO, so values of the two
            // columns are directly comparable. Null is accepted here but not in COD_RUBRO.
            this.Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            // Each COD_RUBRO value may appear in one row only.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_RUBRO" } });
            // NOM_RUBRO, and RUB_PADRE on the next line, get non-unique indexes, so repeated names
            // or repeated parents are accepted.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_RUBRO" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "RUB_PADRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA08" } });
        }
    }
}
