/*
 * Builds the schema description of table SBA43 in its constructor: four columns, then two indexes
 * that refer to them by name. TIPO_MONE is required and kept unique by IX_0, and ID_SBA43 alone
 * forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA43 : ModelTable
    {
        public SBA43()
            : base("SBA43")
        {
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_MONE shares SystemTypeId 167 and MaxLength 3 with SIGLA_MON in SBA54. Unlike
            // SIGLA_MON, it may not be null.
            Columns.Add(new ModelColumn("TIPO_MONE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "TIPO_MONE" }
            });
            Indexes.Add(new ModelIndex("PK_SBA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA43" }
            });
        }
    }
}
