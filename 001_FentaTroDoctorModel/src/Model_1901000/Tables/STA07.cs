/*
 * Describes the STA07 table the same way as STA06. It has the same COD_ARTICU, COD_DEPOSI,
 * N_SERIE, N_PARTIDA and text columns, plus the three columns TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S. Uniqueness here is declared on those three plus N_SERIE, not on the COD_ARTICU,
 * N_SERIE, COD_DEPOSI triple.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07()
        :   base(@"STA07")
        {
            // Unlike in STA06, COD_ARTICU and N_SERIE are nullable here.
            this.Columns.Add(new ModelColumn(@"COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_STA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are the only non-nullable columns besides
            // ID_STA07. Their lengths of 4, 8 and 2 recur in STA09 and STA102.
            this.Columns.Add(new ModelColumn(@"N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 makes each combination of the three reference columns plus N_SERIE unique.
            // Under one TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S combination, serials S1 and S2 may each
            // appear once, but S1 may not appear twice. N_SERIE is nullable.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"TCOMP_IN_S", @"NCOMP_IN_S", @"N_RENGL_S", @"N_SERIE" } });
            // IX_1 to IX_3 cover the same three columns as STA06's unique indexes but are declared
            // non-unique here, so one N_SERIE value may appear on many rows.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_ARTICU", @"N_SERIE", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_SERIE", @"COD_ARTICU", @"COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex(@"IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"COD_DEPOSI", @"N_SERIE", @"COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex(@"IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA" } });
            // The primary key on ID_STA07 is the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_STA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA07" } });
            
        }
    }
}
