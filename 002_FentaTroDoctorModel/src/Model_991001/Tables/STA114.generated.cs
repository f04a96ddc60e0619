/*
 * Describes table STA114, whose rows are located by T_MOVIM, T_COMP and N_COMP together with FECHA
 * and HORA. Each row also carries PRECIO_ANT, PRECIO_ACT, a required USUARIO and a required
 * FALLIDO value. Five secondary indexes reuse these columns in different orders, and only one of
 * them is unique.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables {
    public class STA114 : ModelTable {
        public STA114() : base("STA114") {
            Columns.Add(new ModelColumn("AUTORIZANT"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FALLIDO is the only column here with SystemTypeId 52 and MaxLength 2. Along with
            // ID_STA114 and USUARIO, it is one of the three non-nullable columns in this table.
            Columns.Add(new ModelColumn("FALLIDO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // FECHA (SystemTypeId 61, length 8) and HORA (length 6) are stored as separate
            // columns, and IX_1 is the only index that includes HORA.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA114"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13, the same shape as
            // COTA_INF and COTA_SUP in STA110.
            Columns.Add(new ModelColumn("PRECIO_ACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ANT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_MOVIM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_MOVIM", "T_COMP", "N_COMP", "FECHA"}});
            // IX_1 extends the non-unique IX_0 with HORA and is unique. Two rows with equal
            // T_MOVIM, T_COMP, N_COMP and FECHA are therefore allowed only when their HORA
            // differs, for example "101500" and "101501".
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            // IX_2 adds TIPO and USUARIO after the same three leading columns and is not unique,
            // so one USUARIO may have several rows with the same TIPO for one N_COMP.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_COMP", "T_MOVIM"}});
            // IX_4 leads with FECHA, whereas IX_3 leads with T_COMP and holds only T_COMP and
            // T_MOVIM; neither is unique.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "T_MOVIM", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA114"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_STA114"}});
        }
    }
}
