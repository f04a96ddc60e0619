/*
 * Declares the shape of the CPA08 table in the same way: ten columns with type id, length and
 * nullability, a unique secondary index and a primary key on ID_CPA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA08 : ModelTable
    {
        public CPA08() : base("CPA08")
        {
            Columns.Add(new ModelColumn("CERT_EXEN"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_PROVEE, TIPO_RETEN and ID_CPA08 are the three columns marked non-nullable.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_EXEN"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXEN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // IX_0 is unique over these three columns in this order. Two rows may share COD_PROVEE
            // and TIPO_RETEN only if their COD_RETEN differs, even though COD_RETEN itself is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_PROVEE","TIPO_RETEN","COD_RETEN"}});
            Indexes.Add(new ModelIndex("PK_CPA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string>(){"ID_CPA08"}});
        }
    }
}
