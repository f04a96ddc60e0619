/*
 * Declares the STA114 table model with fourteen columns and six indexes. Five of the indexes
 * combine T_MOVIM and T_COMP with other columns in different orders. USUARIO keeps the MaxLength
 * 30 used for USUARIO in STA111 and STA113, but here it is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is the only SystemTypeId 52 column in these table models. With ID_STA114 and
            // USUARIO, it is one of the three non-nullable columns here.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA (SystemTypeId 61, MaxLength 8) and HORA (text, MaxLength 6) are separate
            // columns, so any index that needs the time must add HORA explicitly, as IX_1 does.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13, the same shape as
            // COTA_INF and COTA_SUP in STA110.
            Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" } });
            // IX_1 is IX_0 plus HORA, and it is the only unique index besides the key. Two rows
            // with equal T_MOVIM, T_COMP, N_COMP and FECHA are allowed when HORA differs, but not
            // when HORA is equal too.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" } });
            // IX_3 reverses the first two columns of IX_0 and drops the rest. IX_4 holds the same
            // four columns as IX_0 but has FECHA as its leading column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "T_MOVIM" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA114" } });
        }
    }
}
