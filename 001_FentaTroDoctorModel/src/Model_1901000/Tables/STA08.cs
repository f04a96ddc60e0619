/*
 * Describes the STA08 table: fifteen columns keyed by ID_STA08. Every row must carry an N_PARTIDA
 * value distinct from all others, and further indexes cover ID_CARPETA and N_DESPACHO. Columns go
 * in first, then indexes that refer to them by name.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA08 : ModelTable
    {
        public STA08()
        :   base(@"STA08")
        {
            this.Columns.Add(new ModelColumn(@"ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COMENTARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FECHA and FECHA_VTO are the only type 61 columns, each with MaxLength 8 and
            // nullable.
            this.Columns.Add(new ModelColumn(@"FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CARPETA and N_PARTIDA are the only non-nullable columns besides ID_STA08.
            this.Columns.Add(new ModelColumn(@"ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_STA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_PARTIDA has length 25 here, the same as in STA06, STA07, STA09 and STA10.
            this.Columns.Add(new ModelColumn(@"N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PARTIDA_DESC_ADICIONAL_1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"PARTIDA_DESC_ADICIONAL_2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 makes N_PARTIDA unique on its own, so two rows may never share the value P1,
            // even with different ID_CARPETA values.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_PARTIDA" } });
            // IX_1 is declared non-unique, yet it includes N_PARTIDA, which IX_0 already makes
            // unique. So no two rows can share the same pair in it either.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"ID_CARPETA", @"N_PARTIDA" } });
            // N_DESPACHO is nullable and indexed without uniqueness, so many rows may share one
            // value.
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ @"N_DESPACHO" } });
            // As in every table here, the primary key is the single ID column and the only index
            // with IndexType 1.
            this.Indexes.Add(new ModelIndex(@"PK_STA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ @"ID_STA08" } });

        }
    }
}
