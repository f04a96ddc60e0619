/*
 * Builds the CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN table model. After the base constructor
 * names the table, the constructor appends nineteen columns, three indexes and four foreign keys
 * to the inherited lists. It reuses the ORIGEN and NC column layout of
 * CTA_NOTA_CREDITO_POR_TARJETA_REGALO. It adds COD_CTA, TERM_ID, LOTE, N_CUPON, CUOTA and
 * FECHA_CUPO, all required except TERM_ID, plus a length-1 PROCESADO column. The foreign keys link
 * rows to CTA_CUENTA_TESORERIA, SUCURSAL and, twice, CTA02.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN : ModelTable
    {
        public CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN() : base("CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN")
        {
            CopiarEmpresaBorrar = true;

            // COD_CTA and N_CUPON both use type id 62 with MaxLength 8, unlike text codes such as
            // LOTE (type id 167, length 4). Both columns belong to the unique IX_0, so changing
            // their definition affects that index too.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CUPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_CUENTA_TESORERIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // PROCESADO and ESTADO_PROCESO are separate required length-1 columns with type id
            // 175. Only PROCESADO appears in an index (IX_1).
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TERM_ID") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });

            // IX_0 spans eleven columns and is unique, so two rows clash only when the whole
            // combination matches. For example, two rows with identical ORIGEN, NC, COD_CTA,
            // TERM_ID, LOTE and N_CUPON values may coexist if CUOTA is 1 in one and 2 in the
            // other. Within this index, TERM_ID is the only nullable column besides the two NC
            // columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC", "COD_CTA", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO" } });
            // IX_1 adds PROCESADO after the ORIGEN triple and is not unique, so many rows per
            // triple and PROCESADO value are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "PROCESADO" } });
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN" } });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA_CUENTA_TESORERIA_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA_CUENTA_TESORERIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA_CUENTA_TESORERIA", ReferencedColumnName = "ID_CTA_CUENTA_TESORERIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            // The two CTA02 keys both reference ID_CTA02, but through different columns:
            // ID_CTA02_NC here and ID_CTA02_FAC in the next key. Each of those nullable columns is
            // therefore declared as its own reference to CTA02.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_NC", ReferencedColumnName = "ID_CTA02" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_FAC_CTA_NOTA_CREDITO_PROMOCION_TARJETA_RESUMEN") { ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CTA02_FAC", ReferencedColumnName = "ID_CTA02" } } });
        }
    }
}
