/*
 * Describes table TRA51 to the model: eight columns and four indexes, tying an ID_COMANDA to a
 * T_COMP_C, N_COMP_C and BARRA_C triple. TIPO and ESTADO are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA51 : ModelTable
    {
        public TRA51()
            : base("TRA51")
        {
            Columns.Add(new ModelColumn("BARRA_C") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_COMANDA is non-null here, while TRA50 declares the same-typed column nullable.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA51") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_C") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_C") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 hold the same four non-null columns, led by ID_COMANDA or by T_COMP_C.
            // Both enforce that each combination appears once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA", "T_COMP_C", "N_COMP_C", "BARRA_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"T_COMP_C", "N_COMP_C", "BARRA_C", "ID_COMANDA" } });
            // Non-unique index over ID_COMANDA, TIPO and ESTADO. The last two are nullable, so
            // repeated TIPO and ESTADO values under one ID_COMANDA are allowed.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_COMANDA", "TIPO", "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_TRA51") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA51" } });
            }
    }
}
