/*
 * Builds the schema description of table SBA53 in its constructor: four columns and two indexes.
 * COD_FECHA is required and kept unique by IX_0, and ID_SBA53 alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA53 : ModelTable
    {
        public SBA53()
            : base("SBA53")
        {
            // COD_FECHA matches TIPO_FECHA in SBA52 in type and length, and here it may not be
            // null.
            Columns.Add(new ModelColumn("COD_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_FECHA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA53")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_FECHA" }
            });
            Indexes.Add(new ModelIndex("PK_SBA53")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA53" }
            });
        }
    }
}
