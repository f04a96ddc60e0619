/*
 * Describes the STA06 table's columns and indexes as data. The constructor passes the name "STA06"
 * to the ModelTable base constructor, which by C# rules runs first. The body then fills the
 * inherited Columns and Indexes collections. Each index names its columns by string, so every name
 * it lists must match, spelled the same, a column added above.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA06 : ModelTable
    {
        public STA06()
        :   base(@"STA06")
        {
            // COD_ARTICU and N_SERIE are the only non-nullable text columns here. COD_DEPOSI may
            // be null even though it belongs to every unique index below.
            this.Columns.Add(new ModelColumn(@"COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_STA06 is the only type 56 column, with MaxLength 4, and it is the sole column of
            // the primary key declared last.
            this.Columns.Add(new ModelColumn(@"ID_STA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 to IX_4 are all unique over the same three columns in different orders, so each
            // states the same rule. For example, COD_ARTICU A1 with N_SERIE S1 may appear once
            // under COD_DEPOSI 01 and once under 02, but not twice under 01. Each must keep the
            // same three columns for the five to agree.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"N_SERIE", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_SERIE", @"COD_ARTICU", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_DEPOSI", @"N_SERIE", @"COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_DEPOSI", @"COD_ARTICU", @"N_SERIE" } });
            this.Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"COD_DEPOSI", @"N_SERIE" } });
            // IX_5 is the only non-unique index here, so many rows may share one N_PARTIDA value.
            this.Indexes.Add(new ModelIndex(@"IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA" } });
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex(@"PK_STA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA06" } });

        }
    }
}
