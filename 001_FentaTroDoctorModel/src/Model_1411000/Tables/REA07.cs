/*
 * Describes REA07 with four columns. FECHA_FERI is non-nullable and unique through IX_0, so the
 * table holds at most one row per FECHA_FERI value. MOTIVO is nullable, yet it has its own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class REA07: ModelTable
    {
        public REA07()
            : base("REA07")
        {
            // FECHA_FERI uses type 61 with length 8, like every type 61 column here, but unlike
            // the others it is non-nullable.
            Columns.Add(new ModelColumn("FECHA_FERI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Columns.Add(new ModelColumn("ID_REA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
    
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
    
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_FERI",
                },
            });
    
            // IX_1 is non-unique, so many FECHA_FERI rows may share one MOTIVO or leave it null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "MOTIVO",
                },
            });
    
            Indexes.Add(new ModelIndex("PK_REA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_REA07",
                },
            });
        }
    }
}
