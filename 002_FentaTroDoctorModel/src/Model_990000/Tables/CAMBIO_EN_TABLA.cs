/*
 * Declares the CAMBIO_EN_TABLA table as plain data. The constructor passes the name to ModelTable,
 * whose constructor runs before this body. The body then adds three non-null columns, two
 * non-unique indexes over the same pair of columns, and a primary key on the GUID column. Indexes
 * name their columns by string, so renaming a column here means renaming it in the index lists
 * too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {

        public CAMBIO_EN_TABLA() : base("CAMBIO_EN_TABLA")
        {

                 Columns.Add(new ModelColumn("FECHAMODIFICACION")
                 {
                     SystemTypeId = 61,
                     MaxLength = 8,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA")
                 {
                     SystemTypeId = 36,
                     MaxLength = 16,
                     IsNullable = false,
                 });

                 Columns.Add(new ModelColumn("NOMBRETABLA")
                 {
                     SystemTypeId = 167,
                     MaxLength = 100,
                     IsNullable = false,
                 });


                 // IX_0 and IX_1 hold NOMBRETABLA and FECHAMODIFICACION in opposite orders, so
                 // each column leads one index. Neither index is unique, so several rows may carry
                 // the same table name and FECHAMODIFICACION pair.
                 Indexes.Add(new ModelIndex("IX_0")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "NOMBRETABLA",
                         "FECHAMODIFICACION",
                     }
                 });



                 Indexes.Add(new ModelIndex("IX_1")
                 {
                     IsUnique = false,
                     IsPrimaryKey = false,
                     IndexType = 2,
                     Columns = new List<string>
                     {
                         "FECHAMODIFICACION",
                         "NOMBRETABLA",
                     }
                 });



                 // Uniqueness rests only on GUID_CAMBIO_EN_TABLA. In every table of this folder
                 // the primary-key index uses IndexType 1 and all other indexes use IndexType 2.
                 Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA")
                 {
                     IsUnique = true,
                     IsPrimaryKey = true,
                     IndexType = 1,
                     Columns = new List<string>
                     {
                         "GUID_CAMBIO_EN_TABLA",
                     }
                 });


        }
    }
}
