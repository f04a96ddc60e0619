/*
 * Describes the CTA_NOTA_CREDITO_POR_TARJETA_REGALO table, whose rows pair origin fields
 * (T_COMP_ORIGEN, N_COMP_ORIGEN, NRO_SUCURS) with NC fields (T_COMP_NC, N_COMP_NC). The
 * constructor registers eleven columns and three indexes in the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Nota de Crédito por Tarjeta Regalo
    /// </summary>
    public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO: ModelTable
    {
        public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            // The origin fields and ESTADO_PROCESO are required. Every NC field, both CTA02 links,
            // ID_SUCURSAL and IMPORTE_PROCESADO may be null, so a row is valid with only its
            // origin side and status set.
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_1 below consists of the first three columns of this unique index. One origin
            // voucher may therefore appear in several rows, for example with two different
            // N_COMP_NC values, but each combination of origin and NC may appear only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO" } });
        }

    }

}
