/*
 * Lays out a small code table: a numeric id as primary key and a text code kept unique by its own
 * index.
 */
using FentaTro.Doctor.Model.Model_1901000.Tables;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class RESPONSABLE : ModelTable
    {
        public RESPONSABLE() : base("RESPONSABLE")
        {

            Columns.Add(new ModelColumn("COD_RESPONSABLE") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_RESPONSABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_RESPONSABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });



            Indexes.Add(new ModelIndex("PK_RESPONSABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_RESPONSABLE" } });

            // COD_RESPONSABLE is non-null and unique, so two rows cannot share a code even though
            // each has its own ID_RESPONSABLE.
            Indexes.Add(new ModelIndex("RESPONSABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_RESPONSABLE" } });



        }
    }
}
