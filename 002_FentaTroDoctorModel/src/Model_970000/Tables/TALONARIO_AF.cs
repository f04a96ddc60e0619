/*
 * Describes TALONARIO_AF: nine columns keyed by the ID_TALONARIO_AF primary key, with
 * COD_TALONARIO_AF held unique by a second index. TALONARIO_COMPROBANTE_INTERNO_AF refers back to
 * this table through ID_TALONARIO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF()
            : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10 });
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO use SystemTypeId 167 with length 20,
            // the same type id as the code and description columns, not the 56 used by
            // ID_TALONARIO_AF.
            Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1 });
            Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20 });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20 });

            Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_AF" } });
            // TALONARIO_AF_UK rejects a second row with the same COD_TALONARIO_AF, even though
            // rows are keyed by ID_TALONARIO_AF.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TALONARIO_AF" } });

        }
    }
}
