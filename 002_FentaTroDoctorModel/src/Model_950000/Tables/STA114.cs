/*
 * Describes the STA114 table: each row ties a USUARIO and an optional AUTORIZANT to a T_MOVIM,
 * T_COMP and N_COMP combination with a FECHA and HORA, along with PRECIO_ANT, PRECIO_ACT and a
 * COD_ARTICU. Besides the ID_STA114 key, FALLIDO and USUARIO are the only non-nullable columns.
 * Five secondary indexes follow, led by T_MOVIM, T_COMP or FECHA.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FALLIDO is the only column here with SystemTypeId 52, and it is declared
            // non-nullable.
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13.
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 is a non-unique prefix of IX_1. Rows may share T_MOVIM, T_COMP, N_COMP and
            // FECHA, but IX_1 then requires their HORA values to differ.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_MOVIM", "T_COMP", "N_COMP", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 starts with the same three columns as IX_0 and then adds TIPO and USUARIO. It
            // is not unique.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}});
            // IX_3 leads with T_COMP instead of T_MOVIM, unlike IX_0 to IX_2, and IX_4 leads with
            // FECHA.
            Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP", "T_MOVIM"}});
            Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA", "T_MOVIM", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA114"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA114"}});
        }
    }
}
