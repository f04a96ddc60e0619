/*
 * Declares the schema of CTA_COMPRAS_IMPORTACIONES_RG3685, a branch-scoped table. The constructor
 * names the table, then adds twelve columns, a unique index, the primary key and a foreign key
 * from ID_SUCURSAL to SUCURSAL. Rows are keyed by branch, internal type and number, and ALICUOTA,
 * so one comprobante can span several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CTA_COMPRAS_IMPORTACIONES_RG3685: ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG3685(): base("CTA_COMPRAS_IMPORTACIONES_RG3685")
        {
            // ALICUOTA uses SystemTypeId 167 with length 4, the same kind as the code columns, and
            // it is the last column of the unique key.
            this.Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Along with the surrogate id, ID_SUCURSAL is one of only two required columns. It
            // leads IX_0 and feeds the foreign key.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Adding ALICUOTA to the key lets one comprobante of one branch have one row per
            // ALICUOTA value. A second row with the same branch, type, number and ALICUOTA
            // violates IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG3685") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_COMPRAS_IMPORTACIONES_RG3685" } });

            // This is the same single-column link to SUCURSAL that CTA_COMPRAS_COMPROBANTE_RG3685
            // declares.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_IMPORTACIONES_RG3685_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });


        }
    }
    
}
