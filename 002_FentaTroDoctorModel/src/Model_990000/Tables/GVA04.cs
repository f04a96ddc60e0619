/*
 * Describes the GVA04 table as data: the constructor passes "GVA04" to ModelTable, adds its
 * columns to the inherited Columns collection, and then adds three indexes that name those columns
 * by string. ID_GVA04 is the only column declared not nullable, and it alone forms the primary
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA04 : ModelTable
    {
        public GVA04()
            : base("GVA04")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all share type id 106 with
            // length 13.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CTA is the only column here with type id 62 and length 8.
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
            // D_H has length 1 under type id 167, the shortest of the 167 columns here; CONCEP_ASI
            // and CONCEP_MOV use 30 and FILLER uses 20.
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
            Columns.Add(new ModelColumn("ID_GVA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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
            // NUMERO and RENGLON share type id 52 and length 2, but only NUMERO is indexed.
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
            // IX_0 orders rows by FECHA_AS and then NUMERO; it is not unique, so several rows may
            // share both values.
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
            // IX_1 gives NUMERO an ordering of its own, since in IX_0 it only follows FECHA_AS.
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
            // PK_GVA04 over ID_GVA04 is the only unique index, and the only one with IndexType 1
            // where the others use 2.
            Indexes.Add(new ModelIndex("PK_GVA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA04"
                }
            });
        }
    }
}
