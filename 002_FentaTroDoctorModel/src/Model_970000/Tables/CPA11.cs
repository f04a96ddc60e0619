/*
 * Describes table CPA11 as model data. The constructor registers the table name through
 * ModelTable, then adds fifteen column definitions and three indexes to the inherited collections.
 * ID_CPA11 is the only non-nullable column, so every other column may be left null.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA11 : ModelTable
    {
        public CPA11() : base("CPA11")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES are all declared with
            // SystemTypeId 106, MaxLength 13 and IsNullable true, so the five share one shape.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_ASI")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEP_MOV")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // D_H and MON_CTE both have MaxLength 1, the smallest in this table, but they use
            // different SystemTypeId values, 167 and 104.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_AS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MON_CTE is the only column here with SystemTypeId 104.
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // NUMERO and RENGLON share SystemTypeId 52 with MaxLength 2. NUMERO appears in both IX
            // indexes, while RENGLON appears in none.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 orders by FECHA_AS and then NUMERO and is not unique. For example, two rows
            // with the same FECHA_AS and NUMERO 5 are both allowed, whatever their RENGLON values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_AS",
                    "NUMERO"
                }
            });
            // IX_1 holds NUMERO on its own, whereas in IX_0 NUMERO is the second column after
            // FECHA_AS.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NUMERO"
                }
            });
            // The primary key covers ID_CPA11 alone and is the only index with IndexType 1; the IX
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_CPA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA11"
                }
            });
        }
    }
}
