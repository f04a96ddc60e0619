/*
 * Describes the CPA04DE table. Its constructor adds seventeen columns, among them XML_DTE written
 * as a multi-line initializer, plus four non-unique secondary indexes and a primary key. Apart
 * from ID_CPA04DE every column is nullable, and only the primary key enforces uniqueness, so rows
 * may repeat any other combination of values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA04DE : ModelTable
    {
        public CPA04DE() : base("CPA04DE")
        {
Columns.Add(new ModelColumn ("ENV_RECIBO"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("EST_DTE"){	SystemTypeId =167, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("EST_RE_DTE"){	SystemTypeId =167, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("FE_ACE_REC"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FE_EMISION"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
// FILLER has length 100 here, unlike the length 20 used by FILLER in every other table of this
// document.
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =100, IsNullable = true});
Columns.Add(new ModelColumn ("GLOSA_RECH"){	SystemTypeId =167, MaxLength =255, IsNullable = true});
Columns.Add(new ModelColumn ("GLOSA_SII"){	SystemTypeId =167, MaxLength =255, IsNullable = true});
Columns.Add(new ModelColumn ("ID_CPA04DE"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn ("IMPORTE_TO"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("N_COMP"){	SystemTypeId =167, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("N_CUIT_DES"){	SystemTypeId =167, MaxLength =15, IsNullable = true});
Columns.Add(new ModelColumn ("N_CUIT_PRO"){	SystemTypeId =167, MaxLength =15, IsNullable = true});
Columns.Add(new ModelColumn ("NRO_RECEP"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("REGISTRADO"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("T_DOC_DTE"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
// XML_DTE sets the same three properties as the one-line entries, only spread over several lines.
// Its SystemTypeId 35 with MaxLength 16 matches XML_ENV in CPA04EN and IMG_TYP in CPA04TY.
Columns.Add(new ModelColumn
            ("XML_DTE"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true				
            });
// NRO_RECEP is nullable here and indexed without uniqueness, while CPA04EN declares a column of
// the same name, type and length as non-nullable and unique.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"NRO_RECEP"}});
// T_DOC_DTE and N_COMP in this key have the same type and lengths (3 and 13) as the columns of the
// same names in CPA04.
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_CUIT_PRO", "T_DOC_DTE", "N_COMP"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FE_EMISION"}});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FE_ACE_REC"}});
Indexes.Add(new ModelIndex("PK_CPA04DE"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA04DE"}});
}
    }
}
