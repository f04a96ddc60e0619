/*
 * Defines table STA37 in its constructor as twelve columns and five indexes, with no foreign keys.
 * Five columns are non-nullable: ID_STA37, plus ESTADO, FECHA_ING, T_COMP and N_COMP, which are
 * the columns the secondary indexes are built on.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            base.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // FECHA_ANU and MOTIVO_ANU are nullable while FECHA_ING is required, so a row can
            // exist with only FECHA_ING set among the dates.
            base.Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            base.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_STA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            base.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TIENE_DIF is the only column here with type id 104 and length 1.
            base.Columns.Add(new ModelColumn("TIENE_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 and IX_1 are both unique over T_COMP and N_COMP, in opposite order. Each pair
            // therefore identifies at most one row, which makes the pair an alternate key next to
            // PK_STA37.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "T_COMP", "N_COMP", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_COMP", "T_COMP", }) });
            // IX_2 and IX_3 are non-unique and add T_COMP and N_COMP after ESTADO or FECHA_ING, so
            // many rows can share a state value or a date.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ESTADO", "T_COMP", "N_COMP", }) });
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA_ING", "T_COMP", "N_COMP", }) });
            base.Indexes.Add(new ModelIndex("PK_STA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA37", }) });

        }
    }
}
