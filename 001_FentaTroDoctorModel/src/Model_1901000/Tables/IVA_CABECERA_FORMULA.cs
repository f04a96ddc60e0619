/*
 * Describes IVA_CABECERA_FORMULA, which holds only a nullable FILLER column and the non-null
 * ID_IVA_CABECERA_FORMULA. The ID is the primary key; the table declares no other index and no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CABECERA_FORMULA : ModelTable
    {
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CABECERA_FORMULA",
                }
            });
        }
    }
}
