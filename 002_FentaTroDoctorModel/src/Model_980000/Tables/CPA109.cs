/*
 * Describes table CPA109 in its constructor: provider and voucher columns, a due date, a required
 * float N_PAGO_M, a branch number and a free-text note. Its indexes support lookups by voucher and
 * by N_PAGO_M.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    // Marca los vencimientos que no se pagan o se pagan parcialmente.
    public class CPA109 : ModelTable
    {
        public CPA109() : base("CPA109")
        {
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false }); // varchar(6)
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar(20)
            Columns.Add(new ModelColumn("ID_CPA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true }); // varchar(13)
            // N_PAGO_M is the only required column besides COD_PROVEE and the primary key, and it
            // is stored as a float.
            Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true }); // varchar(250)
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); // varchar(3)
            // Neither IX_0 nor IX_1 is unique, so the same provider, voucher and due date, or the
            // same N_PAGO_M, can appear in many rows. Only ID_CPA109 identifies a row.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            Indexes.Add(new ModelIndex("PK_CPA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA109" } });
        }
    }
}
