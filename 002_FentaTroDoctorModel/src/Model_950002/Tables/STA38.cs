/*
 * Declares the STA38 schema in its constructor: nine columns and four indexes are added to the
 * inherited collections after the base receives the name STA38.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSITO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_COMP and T_COMP are required, while RENGLON, the third column of the unique IX_0,
            // is nullable.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // RENGLON shares SystemTypeId 56 and MaxLength 4 with ID_STA38.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SALDO_SIST is declared exactly like CANTIDAD, with SystemTypeId 106 and MaxLength
            // 13.
            Columns.Add(new ModelColumn("SALDO_SIST") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });




            // IX_0 is unique over T_COMP, N_COMP and RENGLON, so one T_COMP/N_COMP pair can have
            // many rows as long as each RENGLON differs: RENGLON 1 and 2 under the same pair are
            // allowed, a second RENGLON 1 is not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "T_COMP", "N_COMP" } });
            // IX_2 leads with DEPOSITO, then COD_ARTICU, and is non-unique, so many rows may share
            // a DEPOSITO/COD_ARTICU combination.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DEPOSITO", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA38" } });
        }
    }
}
