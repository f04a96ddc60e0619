/*
 * Describes the CTA_AUDITORIA_TABLA_DE_CONCEPTOS table: five columns and a primary key on the
 * 4-byte id column. The descriptive columns have small fixed widths (3 and 30) rather than the -1
 * or 1000 used by most sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_AUDITORIA_TABLA_DE_CONCEPTOS : ModelTable
    {
        public CTA_AUDITORIA_TABLA_DE_CONCEPTOS()
            : base("CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
        {
            // Width 3 under type id 167, nullable, so values longer than three exceed the declared
            // limit.
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // Width 30, much narrower than the -1 DESCRIPCION of
            // CTA_AUDITORIA_PASAJE_A_CONTABILIDAD.
            Columns.Add(new ModelColumn("DESCRIPCION")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA")
            {
                SystemTypeId = 36,
                MaxLength = 16,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            // Unique primary key on the id column alone; CODIGO is not constrained to be unique by
            // anything declared here.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS",
                }
            });
        }
    }
}
