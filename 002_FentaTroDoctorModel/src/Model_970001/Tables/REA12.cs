/*
 * Describes the REA12 table by passing its name to ModelTable and adding nine columns and two
 * indexes to the inherited lists. The four HORA_ columns all share type 167 with MaxLength 4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA12 : ModelTable
    {
        public REA12()
            : base("REA12")
        {
            Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            // Unique on COD_HORARI plus N_RENGLON. One COD_HORARI can own several rows numbered by
            // N_RENGLON, for example N_RENGLON 1 and 2, but not two rows with the same number.
            // N_RENGLON itself is declared nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_HORARI", "N_RENGLON"}});
            Indexes.Add(new ModelIndex("PK_REA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA12"}});
        }
    }
}
