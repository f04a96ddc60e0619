/*
 * Declares table CPA94, keyed by ID_CPA94, with COD_PROVEE and N_PAGO_M required. IX_0 makes the
 * combination of supplier, voucher type, voucher number and due date unique. IX_1 and IX_2 are
 * non-unique indexes on N_PAGO_M and N_COMP_CAN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Comprobantes a pagar
    /// .
    /// </summary>
    public class CPA94 : ModelTable
    {

        public CPA94() : base("CPA94")
        {

            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA94") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_PAGO_M is required but its index IX_1 is not unique, so many rows may share one
            // value, whereas the same column is unique in CPA93.
            this.Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Because FECHA_VTO is part of IX_0, one voucher may appear in several rows when their
            // due dates differ. Example: supplier P, type T and number N with two different
            // FECHA_VTO values form two distinct keys, while repeating a due date for that voucher
            // repeats a key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PAGO_M" } });
            // N_COMP_CAN has type id 62 and MaxLength 8, unlike N_COMP, which is a 13-character
            // text column.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_COMP_CAN" } });
            this.Indexes.Add(new ModelIndex("PK_CPA94") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA94" } });

        }

    }

}
