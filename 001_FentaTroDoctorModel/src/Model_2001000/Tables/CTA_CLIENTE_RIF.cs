/*
 * Describes the CTA_CLIENTE_RIF table, whose rows combine a CODE, an IDRELATION and an IDFOLDER.
 * All three are nullable, only ID_CTA_CLIENTE_RIF is required, and no foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLIENTE_RIF : ModelTable
    {
        public CTA_CLIENTE_RIF() : base("CTA_CLIENTE_RIF")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IDRELATION has SystemTypeId 62 with MaxLength 8, while CODE and IDFOLDER have
            // SystemTypeId 167 with lengths 15 and 20.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // IX_0 is non-unique over (CODE, IDRELATION), so the same pair may repeat across rows
            // that differ in IDFOLDER.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODE",
                    "IDRELATION"
                }
            });

            // IX_1 and IX_2 give IDFOLDER and IDRELATION separate non-unique indexes of their own.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDFOLDER"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDRELATION"
                }
            });

            // IX_3 is the only unique secondary index. ("C1", 7, "F1") may appear once, while
            // ("C1", 7, "F2") is a separate allowed row.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                }
            });

            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_RIF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLIENTE_RIF"
                }
            });
        }
    }
}
