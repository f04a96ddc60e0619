/*
 * Declares the TALONARIO_AF table, keyed by the integer ID_TALONARIO_AF, with COD_TALONARIO_AF as
 * a second unique key. TALONARIO_COMPROBANTE_INTERNO_AF refers to this table and column by name
 * through its foreign key, so renaming either has to be matched there.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO share the same type id and a
            // 20-character limit, and none of them is nullable. The model holds no rule relating
            // the three values.
            Columns.Add(new ModelColumn("DESDE_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // EDITA_NUMERO_COMPROBANTE and HABILITADO are both one-character, non-nullable
            // columns.
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TALONARIO_AF"}});
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TALONARIO_AF"}});
        }
    }
}
