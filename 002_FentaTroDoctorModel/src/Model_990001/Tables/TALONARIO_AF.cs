/*
 * Declares the TALONARIO_AF schema. The constructor names the table through the ModelTable base
 * and adds nine columns and two unique indexes, with no foreign keys.
 * TALONARIO_COMPROBANTE_INTERNO_AF points its foreign key at ID_TALONARIO_AF here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Códigos internos de talonarios de transacciones accesos / efectivo.
    /// </summary>
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF") { IsNullable = false, MaxLength = 10, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { IsNullable = true, MaxLength = 40, SystemTypeId = 167 });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO are all required and declared with
            // SystemTypeId 167 and MaxLength 20, not the 56 used for ID_TALONARIO_AF. No
            // constraint in this model ties PROXIMO_NUMERO to the range between the other two.
            Columns.Add(new ModelColumn("DESDE_NUMERO") { IsNullable = false, MaxLength = 20, SystemTypeId = 167 });
            // EDITA_NUMERO_COMPROBANTE and HABILITADO are required one-character columns of
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { IsNullable = false, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = false, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("HASTA_NUMERO") { IsNullable = false, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { IsNullable = true, MaxLength = 1000, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { IsNullable = false, MaxLength = 20, SystemTypeId = 167 });

            Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, Columns = new List<string> { "ID_TALONARIO_AF" }, IndexType = 1, IsPrimaryKey = true });
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, Columns = new List<string> { "COD_TALONARIO_AF" }, IndexType = 2 });
        }
    }
}
