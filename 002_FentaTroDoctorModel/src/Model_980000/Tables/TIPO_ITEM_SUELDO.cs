
/*
 * Describes the TIPO_ITEM_SUELDO table as data: a code column that is the primary key, plus a
 * nullable description of MaxLength 30. There are no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // The key is the code itself, so each TIPO_ITEM_SUELDO value appears once.
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "TIPO_ITEM_SUELDO" } });
        }
    }
}
