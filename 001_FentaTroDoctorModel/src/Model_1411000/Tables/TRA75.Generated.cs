/*
 * Describes table TRA75, where each row is identified by the required COD_CTA, COD_CAJA and
 * ID_CIERRE combination as well as by the ID_TRA75 key, with optional CANTIDAD and SALDO_CIER
 * values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75()
            : base("TRA75")
        {
			Columns.Add(new ModelColumn(@"CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn(@"ID_TRA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"SALDO_CIER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Three unique indexes cover the same three columns, each led by a different one, and
			// they enforce a single rule: a combination such as COD_CTA 5, COD_CAJA 2 and
			// ID_CIERRE 10 may occur once, while changing any one of the three values gives a new
			// allowed row.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CTA", @"COD_CAJA", @"ID_CIERRE" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_CAJA", @"COD_CTA", @"ID_CIERRE" } });
			Indexes.Add(new ModelIndex(@"IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"ID_CIERRE", @"COD_CAJA", @"COD_CTA" } });
			Indexes.Add(new ModelIndex(@"PK_TRA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA75" } });
        }
    }
}
