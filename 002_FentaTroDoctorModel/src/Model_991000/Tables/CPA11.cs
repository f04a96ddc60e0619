/*
 * Defines the CPA11 table: fifteen columns, two non-unique indexes over FECHA_AS and NUMERO, and a
 * PK_CPA11 primary key on ID_CPA11. Every column except ID_CPA11 is declared nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Assientos Contables
    /// </summary>
    public class CPA11 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA11"/>
        /// </summary>
        public CPA11() : base("CPA11")
        {
            // CANT_MONE, COTIZ_MONE, COTIZACION, MONTO and UNIDADES all use type id 106 with
            // length 13, the same settings as the amount and quantity columns of the other tables
            // here.
            Columns.Add(new ModelColumn(name: "CANT_MONE")            { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CTA")              { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CONCEP_ASI")           { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "CONCEP_MOV")           { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COTIZ_MONE")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COTIZACION")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // D_H is a one-character, nullable column with the same type id as the codes and names
            // in this table.
            Columns.Add(new ModelColumn(name: "D_H")                  { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_AS")             { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA11")             { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(name: "MON_CTE")              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MONTO")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO and RENGLON share type id 52 and length 2. Only NUMERO appears in an index.
            Columns.Add(new ModelColumn(name: "NUMERO")               { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "RENGLON")              { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "UNIDADES")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 orders by FECHA_AS and then NUMERO. IX_1 holds NUMERO alone, so a lookup by
            // NUMERO without a date still has an index to use. Neither index is unique and both
            // columns allow nulls, so ID_CPA11 is the only value here that must differ between
            // rows.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AS",  "NUMERO" } });
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA11" } });
        }
    }
}
