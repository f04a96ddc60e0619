/*
 * Defines the CTA_NOTA_CREDITO_POR_TARJETA_REGALO table model. It names the table through the
 * ModelTable base constructor, then appends eleven column definitions and three index definitions.
 * Rows are keyed by ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO. Both secondary indexes start with
 * T_COMP_ORIGEN, N_COMP_ORIGEN and NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            CopiarEmpresaBorrar = true;

            // ESTADO_PROCESO, the two ORIGEN columns and NRO_SUCURS are required. The NC columns,
            // both ID_CTA02 columns, ID_SUCURSAL and IMPORTE_PROCESADO may be null.
            Columns.Add(new ModelColumn("ESTADO_PROCESO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA02_FAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA02_NC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PROCESADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_NC") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_NC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_ORIGEN") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // The unique IX_0 extends the three leading columns of IX_1 with T_COMP_NC and
            // N_COMP_NC. So one ORIGEN and NRO_SUCURS triple may have several rows, as long as
            // each has a different NC pair; IX_1 alone enforces no uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO" } });
        }
    }
}
