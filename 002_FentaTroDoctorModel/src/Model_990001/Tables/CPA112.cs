/*
 * Declares the shape of table CPA112. The constructor passes the name to ModelTable, then adds
 * four columns and three indexes to the inherited Columns and Indexes lists, in that order. The
 * surrogate ID_CPA112 alone forms the primary key, while the code column COD_MOTIVO has a unique
 * index of its own.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA112 : ModelTable
    {

        public CPA112() : base("CPA112")
        {

            Columns.Add(new ModelColumn("COD_MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // Type id 56 is paired with MaxLength 4 in every table here; only the type 167 columns
            // vary in length from column to column.
            Columns.Add(new ModelColumn("ID_CPA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unique on COD_MOTIVO alone, which is non-nullable, so no two rows may share a value.
            // IX_1 below on DESCRIPCIO is not unique, so repeated descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_MOTIVO"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESCRIPCIO"
                }
            });

            Indexes.Add(new ModelIndex("PK_CPA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA112"
                }
            });

        }

    }

}
