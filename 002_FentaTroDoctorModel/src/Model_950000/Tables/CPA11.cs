/*
 * Describes table CPA11 as data: fifteen columns, two non-unique indexes and the primary key on
 * ID_CPA11. Every column except ID_CPA11 accepts null, and the primary key is the only unique
 * index, so nothing else keeps rows apart.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA11 : ModelTable
    {
        public CPA11() : base("CPA11")
        {
            Columns.Add(new ModelColumn("CANT_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_MOV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H holds a single character of SystemTypeId 167 and may be null.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE uses SystemTypeId 104 with MaxLength 1, the same pairing as the flag-like
            // columns of CPA104.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // RENGLON shares SystemTypeId 52 and MaxLength 2 with NUMERO but appears in neither
            // index.
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 leads with FECHA_AS and then NUMERO, while IX_1 holds NUMERO alone. Neither is
            // unique, so repeated date and number pairs are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "FECHA_AS", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NUMERO" } });
            Indexes.Add(new ModelIndex("PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_CPA11" } });
        }
    }
}
