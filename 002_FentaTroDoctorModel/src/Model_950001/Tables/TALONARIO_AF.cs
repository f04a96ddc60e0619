/*
 * Describes the TALONARIO_AF table. The constructor names it through ModelTable, then adds nine
 * columns in alphabetical order and two unique indexes, one of them marked as the primary key. A
 * row holds a code, an optional description and notes, two one-character flags, and three required
 * number fields (DESDE, HASTA and PROXIMO) stored with a MaxLength of 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TALONARIO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROXIMO_NUMERO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // ID_TALONARIO_AF alone identifies a row. This is the only entry in the file with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TALONARIO_AF" } });
            // COD_TALONARIO_AF must also be unique, so the 10-character code can serve as a second
            // lookup key. TALONARIO_COMPROBANTE_INTERNO_AF references the ID column, not this
            // code.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TALONARIO_AF" } });
        }
    }
}
