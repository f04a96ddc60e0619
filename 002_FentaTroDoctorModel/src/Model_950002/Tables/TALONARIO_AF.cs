/*
 * Declares the schema of TALONARIO_AF, keyed by ID_TALONARIO_AF and uniquely coded by
 * COD_TALONARIO_AF. Each row holds the DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO values as
 * text of up to 20 characters, plus two single-character flags. TALONARIO_COMPROBANTE_INTERNO_AF
 * references this table by its name and ID_TALONARIO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        /// <summary>
        /// TALONARIO_COMPROBANTE_INTERNO_AF's foreign key names "TALONARIO_AF", so this string must
        /// stay in step with it.
        /// </summary>
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The three number columns are text. The model declares no rule keeping PROXIMO_NUMERO
            // between DESDE_NUMERO and HASTA_NUMERO.
            Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TALONARIO_AF" } });
            // COD_TALONARIO_AF is unique alongside the primary key, so two rows cannot share a
            // code.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_TALONARIO_AF" } });
        }
    }
}
