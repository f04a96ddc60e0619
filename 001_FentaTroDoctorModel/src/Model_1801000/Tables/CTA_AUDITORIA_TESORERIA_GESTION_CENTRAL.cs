/*
 * Defines CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL as ten columns and a single unique primary-key
 * index. All columns are nullable except the ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL : ModelTable
    {
        public CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL()
            : base("CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // FECHA is the only type-61 column here, and no index covers it.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Four column names here contain spaces and are passed as written. Other tables spell
            // similar names with underscores, such as NUMERO_COMPROBANTE, so the two spellings are
            // not interchangeable.
            Columns.Add(new ModelColumn("NUMERO DE COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO DE SUCURSAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL POS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO DE COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // VALIDACION uses -1, as in the stock-movement and sales-delivery tables.
            Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL" } });
        }
    }
}
