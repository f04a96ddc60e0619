/*
 * Declares STA114, whose rows record a USUARIO, a non-nullable FALLIDO value, COD_ARTICU,
 * PRECIO_ANT and PRECIO_ACT against a T_MOVIM, T_COMP and N_COMP, with FECHA and HORA. The
 * constructor fills the inherited Columns and Indexes; five secondary indexes order those same
 * columns in different ways.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class STA114 : ModelTable {
        public STA114() : base("STA114") {
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FALLIDO is the only column here with SystemTypeId 52, and the only required one
            // besides ID_STA114 and USUARIO.
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13, as do the price
            // columns in STA12.
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 is not unique over these four columns, but IX_1 adds HORA and is unique. For
            // example, two rows with the same T_MOVIM, T_COMP, N_COMP and FECHA must differ in
            // HORA.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_MOVIM", "T_COMP", "N_COMP", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 swaps FECHA for TIPO and USUARIO and stays non-unique.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "T_COMP", "T_MOVIM"}});
            // IX_4 leads with FECHA, unlike the other composite indexes, which lead with T_MOVIM
            // or T_COMP.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "FECHA", "T_MOVIM", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_STA114"}});
        }
    }
}
