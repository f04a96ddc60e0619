/*
 * Describes the STA114 table using the constructor pattern shared by these model tables. It has
 * more secondary indexes than any other table here: five of them, and every one includes T_COMP
 * and T_MOVIM.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA114 : ModelTable
    {
        public STA114()
            : base("STA114")
        {
            Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FALLIDO is the only column here with SystemTypeId 52 and MaxLength 2. It is one of
            // three non-nullable columns, together with ID_STA114 and USUARIO.
            Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // FECHA (type 61, MaxLength 8) and HORA (type 167, MaxLength 6) are separate columns.
            // The unique IX_1 depends on both of them.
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
            // IX_0 is not unique, so several rows may repeat T_MOVIM, T_COMP, N_COMP and FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA" } });
            // IX_1 adds HORA to the four columns of IX_0 and is unique, so those four values may
            // repeat only when HORA differs. Two rows with equal T_MOVIM, T_COMP, N_COMP and FECHA
            // and HORA "h1" and "h2" fit, but a third row with "h1" conflicts.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA" } });
            // IX_2 ends with TIPO and USUARIO and is not unique, so the same five-value
            // combination may recur.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "T_MOVIM" } });
            // IX_4 puts FECHA first, ahead of the three columns that lead IX_0.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "T_MOVIM", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA114" } });
        }
    }
}
