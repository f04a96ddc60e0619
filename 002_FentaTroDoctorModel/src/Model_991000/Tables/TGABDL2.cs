/*
 * Describes the TGABDL2 table to the model as three columns and one primary-key index. The
 * constructor builds everything, so an instance is complete as soon as it is constructed.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TGABDL2 : ModelTable
    {
        public TGABDL2() : base("TGABDL2")
        {
            this.Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TGABDL2 is the only non-nullable column, and it is the sole key column in
            // PK_TGABDL2 below.
            this.Columns.Add(new ModelColumn("ID_TGABDL2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_TGABDL2")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TGABDL2"
                }
            });
        }
    }
}
