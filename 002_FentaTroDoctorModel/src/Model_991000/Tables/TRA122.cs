/*
 * Describes table TRA122 for the model with eight columns and five indexes, built in the
 * constructor. Only COD_CTA and the key ID_TRA122 are required. Within each COD_CTA, both
 * COD_MONTO and ORDEN must be unique. Two non-unique indexes cover lookups led by MONTO or by
 * COD_MONTO alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA122 : ModelTable
    {

        public TRA122() : base("TRA122")
        {
            this.Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_MONTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HABITUAL has type id 104 and length 1, as MODIFICADO does in TRA110, and belongs to
            // no index.
            this.Columns.Add(new ModelColumn("HABITUAL")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA122")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMAGEN has maximum length 255, the longest column in this table, and belongs to no
            // index.
            this.Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ORDEN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 starts with MONTO, then COD_MONTO and COD_CTA. It is not unique, so several
            // rows may share all three values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "MONTO",
                    "COD_MONTO",
                    "COD_CTA"
                }
            });
            // IX_1 and IX_2 both start with COD_CTA. Within one COD_CTA, two rows may not share a
            // COD_MONTO under IX_1, nor an ORDEN under IX_2, and a row that passes one key can
            // still be refused by the other.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "COD_MONTO"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA",
                    "ORDEN"
                }
            });
            // IX_3 indexes COD_MONTO alone, which is otherwise only a later column in IX_0 and
            // IX_1.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MONTO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA122"
                }
            });
        }
    }
}
