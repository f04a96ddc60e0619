/*
 * Defines the TRA61 table with twelve columns. The key triple is COD_CTA, COD_CAJA and ID_CIERRE,
 * all required. Three unique indexes cover that same triple, each with a different leading column,
 * and ID_TRA61 is the primary key. The other columns, apart from FILLER and MODIFICADO, hold
 * nullable values of the shared 13-long type or of smaller types.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TRA61 : ModelTable
    {

        public TRA61() : base(@"TRA61")
        {
            // APE_ANTER, CANTIDAD, SALDO_ANT, SALDO_APE and SALDO_CIER share SystemTypeId 106 with
            // MaxLength 13. CANTI_ANT uses the smaller type also used for COD_CAJA.
            this.Columns.Add(new ModelColumn(@"APE_ANTER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTI_ANT") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TRA61") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is the only column in this table with SystemTypeId 104 and MaxLength 1,
            // and it is nullable.
            this.Columns.Add(new ModelColumn(@"MODIFICADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SALDO_APE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(@"SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0, IX_1 and IX_2 all constrain the same three columns, led by COD_CTA, COD_CAJA
            // and ID_CIERRE respectively. Any duplicate triple is therefore rejected by all three.
            this.Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA",@"COD_CAJA",@"ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CAJA",@"COD_CTA",@"ID_CIERRE" } });
            this.Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_CIERRE",@"COD_CAJA",@"COD_CTA" } });
            this.Indexes.Add(new ModelIndex(@"PK_TRA61") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TRA61" } });
        }


    }
}
