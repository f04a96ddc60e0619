/*
 * Declares the expected CTA_COMPROBANTE_DUPLICADOS_COMPRA table: ten columns, all nullable except
 * the ID, a unique index on supplier, voucher type and voucher number, and the primary key. It has
 * no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CTA_COMPROBANTE_DUPLICADOS_COMPRA : ModelTable
    {
        public CTA_COMPROBANTE_DUPLICADOS_COMPRA() : base("CTA_COMPROBANTE_DUPLICADOS_COMPRA")
        {
            // COD_PROVEE has length 6, the same as COD_CLIENTE in CTA_CLIENTE. CUIT_PRO has length
            // 15, shorter than CUIT there.
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // NRO_SUCURS uses type id 52 with MaxLength 2, half the length of the type id 56 ID
            // columns.
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over COD_PROVEE, T_COMP and N_COMP even though all three are
            // nullable. TCOMP_IN_C and NCOMP_IN_C are not indexed.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPROBANTE_DUPLICADOS_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_COMPROBANTE_DUPLICADOS_COMPRA" } });
        }
    }
}
