/*
 * Describes the IVA_CABECERA_FORMULA table with two columns, a nullable FILLER and the
 * non-nullable ID_IVA_CABECERA_FORMULA, plus one primary-key index on that id. No unique keys or
 * foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CABECERA_FORMULA : ModelTable
    {
        /// <summary>
        /// The key index uses IndexType 1, as does every primary key in these tables, while every
        /// other index uses 2.
        /// </summary>
        public IVA_CABECERA_FORMULA() : base("IVA_CABECERA_FORMULA")
        {
            // IVA_CABECERA_FORMULA.FILLER
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // IVA_CABECERA_FORMULA.ID_IVA_CABECERA_FORMULA
            Columns.Add(new ModelColumn("ID_IVA_CABECERA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IVA_CABECERA_FORMULA.pk_iva_cabecera_formula
            Indexes.Add(new ModelIndex("PK_IVA_CABECERA_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_IVA_CABECERA_FORMULA",
                },
            });
        }
    }
}
