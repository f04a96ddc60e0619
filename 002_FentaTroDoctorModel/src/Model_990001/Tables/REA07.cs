/*
 * Describes REA07 as a ModelTable with four columns keyed by ID_REA07. FECHA_FERI is non-nullable
 * and unique, so there is at most one row per date value. MOTIVO is indexed only for lookup.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class REA07 : ModelTable
    {
        public REA07() : base("REA07")
        {
            // FECHA_FERI uses type id 61 with length 8, the same declaration as the F_ date
            // columns in REA02.
            Columns.Add((new ModelColumn("FECHA_FERI")
            {
                SystemTypeId =   61,
                MaxLength =    8,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("ID_REA07")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("MOTIVO")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));

            // A second row carrying a FECHA_FERI that is already present breaks IX_0, even if its
            // MOTIVO differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_FERI" }
                });
            // MOTIVO is nullable and non-unique, so several dates may share one reason text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "MOTIVO" }
                });
            Indexes.Add(new ModelIndex("PK_REA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_REA07" }
                });
        }
    }
}
