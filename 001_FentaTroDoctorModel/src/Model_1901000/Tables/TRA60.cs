/*
 * Defines the TRA60 table with ten columns. COD_MONEDA and COD_TRA60 are each independently unique
 * and required, DESC_MON has a non-unique index, and ID_TRA60 is the primary key. Every other
 * column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA60 : ModelTable
    {

        public TRA60() : base(@"TRA60")
        {
            this.Columns.Add(new ModelColumn(@"COD_MONEDA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_TRA60") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COTIZ_MON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"DESC_MON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_ACT and HORA_ACT are stored as separate nullable columns with different
            // SystemTypeId values. HORA_ACT is 6 long, matching the HORA_HASTA column defined for
            // TRA56.
            this.Columns.Add(new ModelColumn(@"FECHA_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"HORA_ACT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_TRA60") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"SIGLA_MON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"VARIABLE_DE_IMPRESION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_2 are separate single-column unique indexes. A row must therefore be
            // distinct in COD_MONEDA and also in COD_TRA60, not merely in their combination.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_MONEDA" } });
            // IX_1 is non-unique, so repeated DESC_MON values are accepted.
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"DESC_MON" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TRA60" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA60") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA60" } });
        }


    }
}
