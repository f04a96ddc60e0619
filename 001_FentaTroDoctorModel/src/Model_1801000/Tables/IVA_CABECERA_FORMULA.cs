/*
 * Declares the IVA_CABECERA_FORMULA table as a ModelTable with only two columns: a nullable FILLER
 * text column and a non-nullable integer ID. The ID alone forms the primary key, and the table has
 * no other index and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CABECERA_FORMULA : ModelTable
    {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CABECERA_FORMULA"
                }
            });

        }
    }
}
