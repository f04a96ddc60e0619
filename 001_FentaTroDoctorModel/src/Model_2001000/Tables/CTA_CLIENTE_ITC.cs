/*
 * Describes the CTA_CLIENTE_ITC table, whose rows pair a required IDFOLDER with a required CODE.
 * The constructor adds four secondary indexes and a primary key on ID_CTA_CLIENTE_ITC, and no
 * foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_CLIENTE_ITC : ModelTable
    {
        public CTA_CLIENTE_ITC() : base("CTA_CLIENTE_ITC")
        {
            CopiarEmpresaBorrar = true;

            // CODE (MaxLength 15) and IDFOLDER (MaxLength 20) are the only non-nullable columns
            // apart from the key.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODEA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_CLIENTE_ITC")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 makes the (IDFOLDER, CODE) pair unique. ("F1", "C9") may appear once, while
            // ("F1", "C9") and ("F2", "C9") may both exist.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDFOLDER",
                    "CODE"
                }
            });

            // IX_1 holds the same uniqueness rule over the same two columns with CODE first. A
            // change to the pair must be made in both IX_0 and IX_1, or the two stop agreeing.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODE",
                    "IDFOLDER"
                }
            });

            // IX_2 indexes IDFOLDER alone and is not unique, matching IX_0, which lets one
            // IDFOLDER value carry many CODE values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "IDFOLDER"
                }
            });

            // CODEA is nullable and indexed without uniqueness, so it may repeat or be empty.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "CODEA"
                }
            });

            Indexes.Add(new ModelIndex("PK_CTA_CLIENTE_ITC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA_CLIENTE_ITC"
                }
            });
        }
    }
}
