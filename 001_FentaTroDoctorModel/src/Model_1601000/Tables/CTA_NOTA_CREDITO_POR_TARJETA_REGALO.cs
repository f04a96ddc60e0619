/*
 * Describes CTA_NOTA_CREDITO_POR_TARJETA_REGALO as data: eleven columns and three indexes are
 * added under the table name given to the base constructor. The origin document, given by
 * T_COMP_ORIGEN, N_COMP_ORIGEN and NRO_SUCURS, is required. The credit note fields, ID_CTA02
 * references and ID_SUCURSAL are optional, so a row can hold an origin with no credit note values.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_NOTA_CREDITO_POR_TARJETA_REGALO : ModelTable
    {
        public CTA_NOTA_CREDITO_POR_TARJETA_REGALO() : base("CTA_NOTA_CREDITO_POR_TARJETA_REGALO")
        {
            // ESTADO_PROCESO is required and limited to 1, declared with SystemTypeId 175 rather
            // than the 167 used by the other text columns.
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
            // The five-column unique key puts the origin first and the credit note second: origin
            // A/0001/3 may appear with notes B/0010 and B/0011, but not twice with B/0010.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS", "T_COMP_NC", "N_COMP_NC" } });
            // IX_1 covers just the three leading origin columns of IX_0 and is not unique, so it
            // can serve lookups of all rows for one origin document.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_ORIGEN", "N_COMP_ORIGEN", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA_NOTA_CREDITO_POR_TARJETA_REGALO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_NOTA_CREDITO_POR_TARJETA_REGALO" } });
        }
    }
}
