/*
 * Defines the CTA_CLASIFICACION_COMPROBANTE table as three columns, a unique index on COD_GVA81
 * and a primary key on ID_CTA_CLASIFICACION_COMPROBANTE, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLASIFICACION_COMPROBANTE : ModelTable
    {
        public CTA_CLASIFICACION_COMPROBANTE() : base("CTA_CLASIFICACION_COMPROBANTE")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_GVA81")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLASIFICACION_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // COD_GVA81 is non-nullable and unique, so each value appears in at most one row,
            // while DESCRIP may be empty or repeat.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_GVA81"
                }
            });

            // The key name is a literal 30-character string rather than PK_ plus the full table
            // name, so it cannot be derived from the table name.
            Indexes.Add(new ModelIndex("PK_CTA_CLASIFICACION_COMPROBAN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLASIFICACION_COMPROBANTE"
                }
            });
        }
    }
}
