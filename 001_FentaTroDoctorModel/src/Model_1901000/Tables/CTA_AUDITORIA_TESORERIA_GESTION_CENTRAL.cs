/*
 * Describes the CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL table. The constructor appends ten columns
 * and then a single-column primary key. All columns except the key are nullable. Four column names
 * contain spaces (NUMERO DE COMPROBANTE, NUMERO DE SUCURSAL, TERMINAL POS, TIPO DE COMPROBANTE),
 * so code that looks columns up by name must reproduce them exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL : ModelTable
    {
        public CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL()
            : base("CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Type 61, length 8, nullable, the same declaration used for FECHA in the
            // sales-delivery and branch audit tables.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Spelled with spaces here, whereas other tables in this folder use NUMERO_COMPROBANTE
            // with an underscore. The two spellings are different column names.
            Columns.Add(new ModelColumn("NUMERO DE COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Another spaced name; it is stored under type id 167 with width -1, not as the type
            // 56 numbers used for ids.
            Columns.Add(new ModelColumn("NUMERO DE SUCURSAL")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TERMINAL POS")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO DE COMPROBANTE")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("VALIDACION")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });

            // Unique primary key on ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL alone; its string
            // must equal that column's name.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL",
                }
            });
        }
    }
}
