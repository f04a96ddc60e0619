/*
 * Declares table CTA_MONEDA: seven columns in name order, a unique index on COD_CTA_MONEDA, a
 * non-unique index on DESC_CTA_MONEDA and a primary key on ID_CTA_MONEDA. COTIZACION, FILLER,
 * SIGLA_MONEDA and TIPO_MONEDA are optional and unindexed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_MONEDA : ModelTable
    {
        public CTA_MONEDA() : base("CTA_MONEDA")
        {
            // COD_CTA_MONEDA is required, has MaxLength 3 and is unique through IX_0, so each code
            // belongs to at most one row.
            Columns.Add(new ModelColumn("COD_CTA_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            
            // COTIZACION uses type id 106 with MaxLength 13. Both COMISION columns and
            // IMPORTE_PROCESADO in CTA_NOTA_CREDITO_POR_TARJETA_REGALO use the same pairing.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("DESC_CTA_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // SIGLA_MONEDA also has MaxLength 3 but no unique index, so two rows could share a
            // value.
            Columns.Add(new ModelColumn("SIGLA_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            
            // TIPO_MONEDA has MaxLength 1 and may be null, and nothing here limits its values.
            Columns.Add(new ModelColumn("TIPO_MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_CTA_MONEDA"}
            });
            
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"DESC_CTA_MONEDA"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_MONEDA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_MONEDA"}
            });
        }
    }
}
