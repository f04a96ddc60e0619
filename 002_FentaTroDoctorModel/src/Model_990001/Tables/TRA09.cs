/*
 * Declares table TRA09 with the same ten-column, three-index shape as TRA07, except that
 * COD_REPART takes the place of COD_MOZO in both the column list and the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA09 : ModelTable
    {
        public TRA09() : base("TRA09")
        {
            this.Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // Required, and the leading column of the unique key IX_0.
            this.Columns.Add(new ModelColumn("COD_REPART") { SystemTypeId = 167, IsNullable = false, MaxLength = 2 });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            this.Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, IsNullable = true, MaxLength = 8 });
            this.Columns.Add(new ModelColumn("ID_TRA09") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, IsNullable = true, MaxLength = 13 });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, IsNullable = false, MaxLength = 3 });
            // Unique over COD_REPART, T_COMP and N_COMP together; N_COMP is the only nullable
            // member of this key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPART", "T_COMP", "N_COMP" } });
            // Non-unique index led by COD_CAJA and then ID_CIERRE. Both columns are nullable, so
            // many rows may share one caja and cierre pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CAJA", "ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA09" } });
        }
    }
}
