/*
 * Describes the CTA_COMPRAS_IMPORTACIONES_RG3685 table as a ModelTable, in the same
 * constructor-only pattern as the comprobante tables. It shares ID_SUCURSAL, the two CPA04
 * columns, NRO_DESPACHO and the FECHA_ columns with CTA_COMPRAS_COMPROBANTE_RG3685. Its unique key
 * adds ALICUOTA, and ID_SUCURSAL is non-nullable and tied to SUCURSAL by a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_COMPRAS_IMPORTACIONES_RG3685 : ModelTable
    {
        public CTA_COMPRAS_IMPORTACIONES_RG3685()
            : base("CTA_COMPRAS_IMPORTACIONES_RG3685")
        {
            // Part of the unique key IX_0. It is declared with type id 167 and MaxLength 4, the
            // same type id as NRO_DESPACHO.
            Columns.Add(new ModelColumn("ALICUOTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_FILTRO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_COMPRAS_IMPORTACIONES_RG3685") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUESTO_LIQUIDADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C_CPA04") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NETO_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_INTERNO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C_CPA04") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // Adding ALICUOTA to the key lets one (ID_SUCURSAL, TCOMP_IN_C_CPA04,
            // NCOMP_IN_C_CPA04) combination hold several rows. For example, branch 1 with the same
            // pair and two different ALICUOTA values gives two valid rows, while repeating an
            // ALICUOTA value conflicts.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_SUCURSAL", "TCOMP_IN_C_CPA04", "NCOMP_IN_C_CPA04", "ALICUOTA" }
            });

            Indexes.Add(new ModelIndex("PK_CTA_COMPRAS_IMPORTACIONES_RG3685")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA_COMPRAS_IMPORTACIONES_RG3685" }
            });

            // This is the same single-column link to SUCURSAL.ID_SUCURSAL as in
            // CTA_COMPRAS_COMPROBANTE_RG3685, under its own key name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_COMPRAS_IMPORTACIONES_RG3685_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    },
                }
            });
        }
    }
}
