/*
 * Defines PREFIJO_BIEN as a one-column table whose only column, also named PREFIJO_BIEN, is the
 * non-nullable primary key, so each value with MaxLength 25 can be stored once.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN() : base("PREFIJO_BIEN")
        {
            Columns.Add(new ModelColumn("PREFIJO_BIEN")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new()
                {
                    "PREFIJO_BIEN"
                }
            });
        }
    }
}
