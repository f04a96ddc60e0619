/*
 * Models the TALONARIO_AF table with nine columns, a primary key on ID_TALONARIO_AF and a unique
 * key on COD_TALONARIO_AF, and no foreign keys of its own. TALONARIO_COMPROBANTE_INTERNO_AF points
 * back at ID_TALONARIO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            this.Columns.Add(new ModelColumn("COD_TALONARIO_AF") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_TALONARIO_AF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO share the SystemTypeId of the code and
            // description columns, with MaxLength 20. No rule in this model ties PROXIMO_NUMERO to
            // the range from DESDE_NUMERO to HASTA_NUMERO.
            this.Columns.Add(new ModelColumn("DESDE_NUMERO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HASTA_NUMERO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TALONARIO_AF") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            this.Indexes.Add(new ModelIndex("PK_TALONARIO_AF") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TALONARIO_AF"}});
            // Apart from the primary key, this unique index keeps COD_TALONARIO_AF from repeating,
            // so two rows cannot share a code even though each has its own ID_TALONARIO_AF.
            this.Indexes.Add(new ModelIndex("TALONARIO_AF_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_TALONARIO_AF"}});

        }
    }
}
