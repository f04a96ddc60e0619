/*
 * Declares the PROCESO table to the model with a required description column and a required
 * ID_PROCESO column, which is the only primary-key column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            Columns.Add(new ModelColumn("DESC_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The primary key covers only ID_PROCESO, which is declared non-nullable above. The
            // description has no index, so it need not be unique.
            Indexes.Add(new ModelIndex("PK_PROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "ID_PROCESO"
                }
            });
        }
    }
}
