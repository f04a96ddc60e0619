/*
 * Models TIPO_ITEM_SUELDO as a two-column table keyed by the TIPO_ITEM_SUELDO code, up to ten
 * characters. It has an optional description of up to thirty characters and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO()
        : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"TIPO_ITEM_SUELDO"}});
        }
    }
}
