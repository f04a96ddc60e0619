/*
 * Describes the small IVA_COMPORTAMIENTO lookup table: a row ID, a code and a description, all
 * non-nullable. The ID is the primary key, and the code has its own unique key.
 */
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){ SystemTypeId = 52,MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){ SystemTypeId = 167,MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){ SystemTypeId = 56,MaxLength = 4, IsNullable = false});
            // Makes COD_IVA_COMPORTAMIENTO unique, so two rows cannot share a code even though
            // their IDs differ.
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK"){ IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new(){"COD_IVA_COMPORTAMIENTO"}});
			Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO"){ IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new(){"ID_IVA_COMPORTAMIENTO"}});
        }
    }
}
