/*
 * Declares the single-column DATO_SISTEMA table. VERSION_SISTEMA, a non-nullable varchar of up to
 * 30 bytes, is also its whole primary key, so each value appears at most once.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
            Columns.Add(new ModelColumn("VERSION_SISTEMA"){SystemTypeId = 167, MaxLength = 30, IsNullable = false}); // varchar

            Indexes.Add(new ModelIndex("PK_DATO_SISTEMA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"VERSION_SISTEMA"}});
        }
    }
}
