/*
 * Declares STA114, whose rows hold a USUARIO together with T_MOVIM, T_COMP and N_COMP values, a
 * FECHA and HORA, and PRECIO_ANT and PRECIO_ACT amounts. The constructor passes the name to
 * ModelTable, adds fourteen columns, then adds six indexes. Five of those indexes are secondary,
 * each over a different combination or ordering of the same few columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class STA114 : ModelTable
    {
        public STA114() : base("STA114")
        {
            this.Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Besides ID_STA114, only FALLIDO and USUARIO are non-nullable. FALLIDO uses
            // SystemTypeId 52, which no other table here uses.
            this.Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a six-character text column separate from FECHA. IX_1 below relies on it to
            // tell apart rows that share every other key column.
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // PRECIO_ACT and PRECIO_ANT share SystemTypeId 106 and MaxLength 13, so both hold
            // values of the same shape.
            this.Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 is not unique, so several rows may share the same T_MOVIM, T_COMP, N_COMP and
            // FECHA.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"T_MOVIM", "T_COMP", "N_COMP", "FECHA"}) });
            // IX_1 is IX_0 plus HORA, and it is unique. Two rows with equal T_MOVIM, T_COMP,
            // N_COMP and FECHA are allowed only if their HORA values differ.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"}) });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"}) });
            // IX_3 holds only T_COMP and T_MOVIM, in the reverse of the order the other indexes
            // use. IX_4 leads with FECHA and then follows with the IX_0 columns.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"T_COMP", "T_MOVIM"}) });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(
new string[] {"FECHA", "T_MOVIM", "T_COMP", "N_COMP"}) });
            this.Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(
new string[] {"ID_STA114"}) });
        }
    }
}
