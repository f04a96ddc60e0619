/*
 * Sets up GVA110's ten columns and four indexes on the model. The columns come in pairs: T_COMP,
 * N_COMP and R_COMP each have a _CAN twin with the same SystemTypeId and MaxLength. The indexes
 * key rows by both triples.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class GVA110 : ModelTable
    {
        public GVA110() : base("GVA110")
        {
       Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
       Columns.Add(new ModelColumn("ID_GVA110") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
       Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
       Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
       // R_COMP is non-nullable, while its twin R_COMP_CAN, like every other column here except
       // ID_GVA110, is nullable.
       Columns.Add(new ModelColumn("R_COMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false});
       Columns.Add(new ModelColumn("R_COMP_CAN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
       Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
       Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
       // IX_0 and IX_1 hold the same four columns with the two pairs swapped, so either the
       // T_COMP/N_COMP side or the _CAN side can lead a lookup. Neither index is unique.
       Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP","N_COMP","T_COMP_CAN","N_COMP_CAN" } });
       Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_CAN","N_COMP_CAN","T_COMP","N_COMP" } });
       // Uniqueness comes only from IX_2, which adds the two R_ columns. Two rows may therefore
       // share T_COMP, N_COMP, T_COMP_CAN and N_COMP_CAN if R_COMP or R_COMP_CAN differs.
       Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP","N_COMP","R_COMP","T_COMP_CAN","N_COMP_CAN","R_COMP_CAN" } });
       Indexes.Add(new ModelIndex("PK_GVA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA110" } });
        }
    }
}
