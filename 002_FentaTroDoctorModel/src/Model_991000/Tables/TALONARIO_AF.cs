/*
 * Defines the TALONARIO_AF table. TALONARIO_COMPROBANTE_INTERNO_AF refers to its rows through
 * ID_TALONARIO_AF. It declares nine columns, a primary key and a unique code index, and no foreign
 * keys of its own. Only DESC_TALONARIO_AF and OBSERVACIONES are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base(@"TALONARIO_AF")
        {
            Columns.Add(new ModelColumn(@"COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn(@"DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO are all required text with a MaxLength
            // of 20. The model declares no rule that relates them to one another.
            Columns.Add(new ModelColumn(@"DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // EDITA_NUMERO_COMPROBANTE and HABILITADO are both required, with a MaxLength of 1.
            Columns.Add(new ModelColumn(@"EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn(@"HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // As in TABLA, the numeric ID is the primary key and the code must also be unique. A
            // TALONARIO_AF row can therefore be found by either one.
            Indexes.Add(new ModelIndex(@"PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { @"ID_TALONARIO_AF"} });
            Indexes.Add(new ModelIndex(@"TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { @"COD_TALONARIO_AF"} });
        }
    }
}
