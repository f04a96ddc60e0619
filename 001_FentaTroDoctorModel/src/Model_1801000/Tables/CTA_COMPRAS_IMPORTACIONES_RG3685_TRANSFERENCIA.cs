/*
 * Declares the branch-free counterpart of CTA_COMPRAS_IMPORTACIONES_RG3685. It has the same
 * columns except ID_SUCURSAL, with the same types and lengths, its own surrogate key, and no
 * foreign key. Rows are unique by internal type, number and ALICUOTA across the whole table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA: ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA(): base("CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA")
        {
            this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This surrogate id is the only non-nullable column.
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Without ID_SUCURSAL in the key, a type, number and ALICUOTA combination that exists
            // under two branches in CTA_COMPRAS_IMPORTACIONES_RG3685 can be stored only once here.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_IMPORTACIONES_RG3685_TRANSFERENCIA" } });


        }
    }
    
}
