/*
 * Describes table STA114 with fourteen columns and six indexes, all added in the constructor to
 * ModelTable's inherited Columns and Indexes. Five of the indexes are built from T_MOVIM, T_COMP
 * and N_COMP in various combinations with FECHA, HORA, TIPO and USUARIO. IX_1 is the only non-key
 * index that is unique.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is the only column with SystemTypeId 52 and MaxLength 2. Apart from
            // ID_STA114, it and USUARIO are the only non-nullable columns.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA (SystemTypeId 61, MaxLength 8) and HORA (MaxLength 6) are separate columns.
            // Both are nullable, and both take part in the unique index IX_1.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13, and no index
            // covers either of them.
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // USUARIO is non-nullable here and appears only in IX_2, as the last of its five
            // columns.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 is not unique, so several rows may share the same T_MOVIM, T_COMP, N_COMP and
            // FECHA; IX_1 below is what limits them.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_MOVIM",
                          "T_COMP",
                          "N_COMP",
                          "FECHA"
                    }
            });
            // IX_1 extends IX_0's four columns with HORA and is unique. Two rows may therefore
            // match on T_MOVIM, T_COMP, N_COMP and FECHA only if their HORA values differ, for
            // example '101500' and '101501'.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_MOVIM",
                          "T_COMP",
                          "N_COMP",
                          "FECHA",
                          "HORA"
                    }
            });
            // IX_2 keeps the same three leading columns but follows them with TIPO and USUARIO
            // instead of FECHA. It is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_MOVIM",
                          "T_COMP",
                          "N_COMP",
                          "TIPO",
                          "USUARIO"
                    }
            });
            // IX_3 covers only T_COMP followed by T_MOVIM, which is the reverse of the order the
            // other indexes begin with.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "T_COMP",
                          "T_MOVIM"
                    }
            });
            // IX_4 holds the same four columns as IX_0, but with FECHA moved to the front. Neither
            // index is unique.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() {
                          "FECHA",
                          "T_MOVIM",
                          "T_COMP",
                          "N_COMP"
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA114")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() {
                          "ID_STA114"
                    }
            });
        }
    }
}
