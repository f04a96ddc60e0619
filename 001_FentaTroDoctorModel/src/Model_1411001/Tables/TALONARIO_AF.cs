/*
 * Describes the TALONARIO_AF table. Columns are registered with their type id, length and
 * nullability, followed by a primary key on ID_TALONARIO_AF and a separate unique key on
 * COD_TALONARIO_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TALONARIO_AF : ModelTable
    {
        public TALONARIO_AF() : base("TALONARIO_AF")
        {
            Columns.Add(new ModelColumn("COD_TALONARIO_AF"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_TALONARIO_AF"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            // DESDE_NUMERO, HASTA_NUMERO and PROXIMO_NUMERO all use type id 167 with MaxLength 20
            // and are non-nullable. They are modelled alike, and not with the type id 56 used by
            // ID_TALONARIO_AF.
            Columns.Add(new ModelColumn("DESDE_NUMERO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NUMERO_COMPROBANTE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HASTA_NUMERO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("ID_TALONARIO_AF"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NUMERO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_TALONARIO_AF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_TALONARIO_AF",}});
            // With this unique key, two rows cannot share a COD_TALONARIO_AF even though each row
            // has its own ID_TALONARIO_AF.
            Indexes.Add(new ModelIndex("TALONARIO_AF_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_TALONARIO_AF",}});
        }
    }
}
