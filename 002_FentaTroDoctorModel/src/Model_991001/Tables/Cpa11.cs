/*
 * Defines the CPA11 table schema: fifteen columns, two non-unique indexes over FECHA_AS and
 * NUMERO, and a primary key on ID_CPA11. ID_CPA11 is the only column declared non-nullable, so
 * every other column can be left empty. The primary key is the table's only uniqueness rule.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA11 : ModelTable
    {
        public CPA11() : base("CPA11")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES use SystemTypeId 106 with
            // MaxLength 13. Every SystemTypeId 106 column in these table classes has those same
            // settings.
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_CTA has SystemTypeId 62 and MaxLength 8. NCOMP_INT in CPA100 and N_PAGO_M in
            // CPA109 have the same pair of settings.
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
            // D_H has MaxLength 1, the smallest of this table's SystemTypeId 167 columns.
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
            // MON_CTE has SystemTypeId 104 and MaxLength 1, the same settings as ANUL_DTE and
            // PROC_DTE in CPA104 and MON_CTE in CPA110.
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
            // NUMERO and RENGLON both have SystemTypeId 52 and MaxLength 2. NUMERO appears in both
            // secondary indexes, and RENGLON appears in none.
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

            // IX_0 puts FECHA_AS before NUMERO. A search on NUMERO alone therefore cannot use this
            // index's order and relies on IX_1 instead.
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
            // NUMERO alone, not unique: many rows can share a NUMERO.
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
            // The primary key on ID_CPA11 is the only index here with IsUnique set to true.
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
