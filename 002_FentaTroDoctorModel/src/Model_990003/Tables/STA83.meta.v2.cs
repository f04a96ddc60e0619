/*
 * Declares STA83 as ModelTable metadata with five columns, a unique index on COD_ARTICU and
 * NRO_RENGL, and the primary key on ID_STA83. The constructor adds all of them to the inherited
 * lists.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA83 : ModelTable
    {
        public STA83() : base("STA83")
        {
            // COD_ARTICU is non-nullable here, unlike the nullable columns of that name in STA35
            // and STA38.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA83")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // TEXTO allows up to 200 per row, and STA83_DEFECTO declares its TEXTO the same way.
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // Unique over (COD_ARTICU, NRO_RENGL): one article code may have rows with NRO_RENGL
            // 1, 2 and 3, each number once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_ARTICU",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA83"
                }
            });
        }
    }
}
