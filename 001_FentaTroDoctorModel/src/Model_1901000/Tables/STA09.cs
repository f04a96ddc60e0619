/*
 * Describes the STA09 table. It holds four type 106 columns alongside COD_ARTICU, COD_DEPOSI,
 * N_PARTIDA and the TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S columns also found in STA07. Uniqueness is
 * declared only on those three reference columns plus N_PARTIDA. The four indexes over COD_ARTICU,
 * COD_DEPOSI and N_PARTIDA are all declared non-unique.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA09 : ModelTable
    {
        public STA09()
        :   base(@"STA09")
        {
            // CANT_DEV, CANT_DEV_2, CANTIDAD and CANTIDAD_2 share type 106 with MaxLength 13, and
            // all four may be null.
            this.Columns.Add(new ModelColumn(@"CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU, COD_DEPOSI and N_PARTIDA are nullable here, while in STA10 the same
            // three are required.
            this.Columns.Add(new ModelColumn(@"COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // As in STA07, N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are non-nullable.
            this.Columns.Add(new ModelColumn(@"N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 matches STA07's IX_0 with N_PARTIDA in place of N_SERIE. Under one TCOMP_IN_S,
            // NCOMP_IN_S, N_RENGL_S combination, values P1 and P2 may each appear once, but P1 may
            // not appear twice.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"TCOMP_IN_S", @"NCOMP_IN_S", @"N_RENGL_S", @"N_PARTIDA" } });
            // IX_1 to IX_4 are four orders of the same three columns, all non-unique. STA10
            // declares this same triple unique.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA", @"COD_ARTICU", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"COD_DEPOSI", @"N_PARTIDA" } });
            this.Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"N_PARTIDA", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA", @"COD_DEPOSI", @"COD_ARTICU" } });
            // The primary key on ID_STA09 is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_STA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA09" } });

        }
    }
}
