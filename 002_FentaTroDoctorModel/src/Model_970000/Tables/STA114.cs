/*
 * Describes STA114 with fourteen columns, including USUARIO, FECHA, HORA, the PRECIO_ANT and
 * PRECIO_ACT pair, and the T_MOVIM, T_COMP and N_COMP columns. Five secondary indexes and the
 * primary key are built mostly over those same columns in different orders and lengths. Only
 * FALLIDO, ID_STA114 and USUARIO are non-nullable.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is the only type 52 column in this set, declared with MaxLength 2.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA is the only type 61 column in this set. HORA is held apart as a type 167
            // column of MaxLength 6, and the unique IX_1 needs both.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 equals the first four columns of IX_1 but is not unique. Because IX_1 adds HORA
            // and is unique, two rows with equal T_MOVIM, T_COMP, N_COMP and FECHA are allowed
            // only when their HORA values differ.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2 shares the T_MOVIM, T_COMP, N_COMP prefix but continues with TIPO and USUARIO
            // instead of FECHA, and it allows duplicates.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" } });
            // IX_3 leads with T_COMP and IX_4 leads with FECHA, while IX_0 to IX_2 lead with
            // T_MOVIM, so each of these three columns starts at least one index.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP", "T_MOVIM" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_STA114" } });
        }
    }
}
#pragma warning restore 1591
