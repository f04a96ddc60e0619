/*
 * Declares table STA32 by adding five columns and three indexes to the collections inherited from
 * ModelTable in its constructor. COD_ESCALA is required and uniquely indexed, which makes it a
 * second unique key beside ID_STA32. DESCRIP_ES is indexed without uniqueness, so descriptions may
 * repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA32 : ModelTable
    {
        public STA32() : base("STA32")
        {
            // COD_ESCALA matches COD_ESCALA in STA33 in type and in its length of 2, but no
            // ForeignKeys entry links the two tables.
            this.Columns.Add(new ModelColumn("COD_ESCALA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESCRIP_ES")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA32")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_ESCALA is nullable and has no index, so lookups by it are not covered by any
            // declared index.
            this.Columns.Add(new ModelColumn("NRO_ESCALA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ESCALA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "DESCRIP_ES"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA32")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA32"
                }
            });

        }
    }
}
