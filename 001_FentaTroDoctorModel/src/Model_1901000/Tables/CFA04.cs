/*
 * Declares table CFA04 as five columns and four indexes added to the collections inherited from
 * ModelTable. COD_CONCEP and TIPO are non-nullable alongside the ID, and COD_CONCEP alone is
 * unique through IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA04 : ModelTable
    {
        public CFA04() : base("CFA04")
        {
            // COD_CONCEP is non-nullable here, while CFA05 declares a COD_CONCEP column with the
            // same type and length that is nullable.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false, 
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("ID_CFA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            // TIPO is length 1 and required, and it leads IX_1.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false, 
            });


            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CONCEP"}
            });

            // IX_1 need not be unique: IX_0 already makes COD_CONCEP unique, so any (TIPO,
            // COD_CONCEP) pair can occur only once anyway. Its order puts TIPO first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO", "COD_CONCEP"}
            });

            // Non-unique, so different COD_CONCEP rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESCRIPCIO"}
            });

            Indexes.Add(new ModelIndex("PK_CFA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA04"}
            });
        }
    }
}
