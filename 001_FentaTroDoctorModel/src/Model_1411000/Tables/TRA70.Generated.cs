/*
 * Describes table TRA70, whose columns are all nullable except the ID_TRA70 key and whose only
 * unique index is the primary key, so every other value may repeat across rows. It is also the
 * only table here that uses type ids 61 and 104, for FECHA_AS and MON_CTE.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA70 : ModelTable
    {
        public TRA70()
            : base("TRA70")
        {
			// CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all share type id 106 with
			// MaxLength 13, as do the CAJA_ columns of TRA64 and the CANTIDAD and SALDO_CIER
			// columns of TRA75.
			Columns.Add(new ModelColumn(@"CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Nullable here, unlike the required COD_CTA of TRA62, TRA64, TRA73 and TRA75.
			Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn(@"COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn(@"FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn(@"ID_TRA70") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn(@"MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn(@"MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn(@"NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn(@"UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 leads with FECHA_AS, then NUMERO, while IX_1 indexes NUMERO on its own; neither
			// is unique.
			Indexes.Add(new ModelIndex(@"IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"FECHA_AS", @"NUMERO" } });
			Indexes.Add(new ModelIndex(@"IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"NUMERO" } });
			Indexes.Add(new ModelIndex(@"PK_TRA70") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TRA70" } });
        }
    }
}
