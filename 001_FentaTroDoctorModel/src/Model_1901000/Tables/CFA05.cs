/*
 * Declares table CFA05 as six columns and three indexes added to the collections inherited from
 * ModelTable. Apart from ID_CFA05, every column is nullable, and neither secondary index is
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CFA05 : ModelTable
    {
        public CFA05() : base("CFA05")
        {
            // Declared with the same type 62 and length 8 as COD_CONCEP in CFA04, but nullable.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("ID_CFA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false, 
            });

            // IMPORTE is the only column here with type 106 and length 13, a declaration also used
            // in CFA06 through CFA09.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true, 
            });

            Columns.Add(new ModelColumn("MONEDA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true, 
            });


            // IX_0 and IX_1 hold the same two columns in opposite order, one leading with
            // COD_CONCEP and the other with FECHA. Both are non-unique, so several rows may share
            // one COD_CONCEP and FECHA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CONCEP", "FECHA"}
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "COD_CONCEP"}
            });

            // The ID is the only unique key, so nothing in the model stops duplicate rows other
            // than their ID values.
            Indexes.Add(new ModelIndex("PK_CFA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CFA05"}
            });
        }
    }
}
