/*
 * Registers table TRA29 on the ModelTable base as 25 columns followed by 10 indexes, in the same
 * entry format as the other TRA tables. ID_TRA29 is the only non-nullable column, and its primary
 * key is the only unique index. Every other indexed column here may therefore be null and may
 * repeat.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA29 : ModelTable
    {
        public TRA29() : base("TRA29")
        {
            Columns.Add(new ModelColumn("AUTORIZA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // CAJA_AFEC, CAJA_ANT and COD_CAJA share SystemTypeId 52 with MaxLength 2. The indexes
            // below pair CAJA_AFEC or COD_CAJA with the ID_ columns.
            Columns.Add(new ModelColumn("CAJA_AFEC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CAJA_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CHEQUES") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERR_AFEC") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HAST_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // ID_CIERRE, ID_TURNO, ID_TURNOA and CIERR_AFEC all use SystemTypeId 62 with MaxLength
            // 8, the same definition TRA31 gives ID_CIERRE and ID_TURNO.
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TURNOA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TICKETS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // USUARI_ANT matches USUARIO in type and in length 30, just as CAJA_ANT matches
            // CAJA_AFEC and COD_CAJA.
            Columns.Add(new ModelColumn("USUARI_ANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 covers FECHA alone, while IX_8 starts with FECHA and adds HORA and TIPO. TIPO
            // also has its own index, IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TIPO" } });
            // CERRADO and TIPO are both one-character columns, and in this index they follow
            // CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "CAJA_AFEC", "TIPO", "CERRADO" } });
            // IX_4 through IX_7 each pair an ID_ column with CAJA_AFEC or COD_CAJA. ID_CIERRE
            // appears with both, ID_TURNO with COD_CAJA, and ID_TURNOA with CAJA_AFEC.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "CAJA_AFEC" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CIERRE", "COD_CAJA" } });
            // IX_6 has the same columns, in the same order, as IX_4 of TRA31.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNO", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TURNOA", "CAJA_AFEC" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "FECHA", "HORA", "TIPO" } });
            // As in every table of this set, the primary key is the single ID_ column named after
            // the table, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA29" } });
        }
    }
}
