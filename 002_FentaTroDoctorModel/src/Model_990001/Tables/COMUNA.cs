/*
 * Defines table COMUNA: an ID key and a COMUNA value, both non-nullable, each with its own unique
 * index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COMUNA : ModelTable
    {
        public COMUNA() : base("COMUNA")
        {
            // This column shares its name with the table. COMUNA_UK keeps its values distinct, so
            // a given name such as Centro can be stored only once.
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // NONCLUSTERED
                Columns = new List<string>
                {
                    "COMUNA"
                }
            });
            // Clustered primary key on ID_COMUNA; no foreign keys are declared for this table.
            Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // CLUSTERED
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });
        }
    }
}
