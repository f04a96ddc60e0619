/*
 * Registers the metadata of the RESPONSABLE table: four columns, a primary key on ID_RESPONSABLE
 * and a unique key on COD_RESPONSABLE, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE()
            : base("RESPONSABLE")
        {
            // Required code with MaxLength 10. RESPONSABLE_UK makes it unique, so two rows cannot
            // share a code even when their IDs differ.
            Columns.Add(new ModelColumn("COD_RESPONSABLE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_RESPONSABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Identifier behind PK_RESPONSABLE; code and identifier are each unique on their own.
            Columns.Add(new ModelColumn("ID_RESPONSABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES and DESC_RESPONSABLE are the only optional columns, with MaxLength
            // 1000 and 40.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_RESPONSABLE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_RESPONSABLE"}
            });
            Indexes.Add(new ModelIndex("RESPONSABLE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_RESPONSABLE"}
            });
        }
    }
}
