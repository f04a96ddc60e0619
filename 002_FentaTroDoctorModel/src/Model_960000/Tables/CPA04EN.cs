/*
 * Describes the CPA04EN table. The constructor registers thirteen columns, including XML_ENV in
 * multi-line form, then four secondary indexes and a primary key, all on the inherited ModelTable
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA04EN : ModelTable
    {
        public CPA04EN() : base("CPA04EN")
        {
Columns.Add(new ModelColumn ("DIG_EN_REC"){	SystemTypeId =167, MaxLength =28, IsNullable = true});
Columns.Add(new ModelColumn ("EMAIL_ORI"){	SystemTypeId =167, MaxLength =80, IsNullable = true});
Columns.Add(new ModelColumn ("EST_RE_ENV"){	SystemTypeId =167, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("FE_AVI_LEC"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FE_RECEP"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =20, IsNullable = true});
Columns.Add(new ModelColumn ("ID_CPA04EN"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn ("ID_EN_REC"){	SystemTypeId =167, MaxLength =80, IsNullable = true});
Columns.Add(new ModelColumn ("N_CUIT_DES"){	SystemTypeId =167, MaxLength =15, IsNullable = true});
Columns.Add(new ModelColumn ("N_CUIT_PRO"){	SystemTypeId =167, MaxLength =15, IsNullable = true});
Columns.Add(new ModelColumn ("NOM_XML"){	SystemTypeId =167, MaxLength =80, IsNullable = true});
// NRO_RECEP is non-nullable and is made unique by IX_3, so every row carries a distinct NRO_RECEP.
// The column of the same name in CPA04DE shares its type and length but is nullable and has no
// uniqueness.
Columns.Add(new ModelColumn ("NRO_RECEP"){	SystemTypeId =62, MaxLength =8, IsNullable = false});
Columns.Add(new ModelColumn
            ("XML_ENV"){
				SystemTypeId = 35,
				MaxLength = 16,
				IsNullable = true				
            });
// IX_0 pairs N_CUIT_PRO with NOM_XML, while IX_1 and IX_2 each index a single date column.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_CUIT_PRO", "NOM_XML"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FE_RECEP"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FE_AVI_LEC"}});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"NRO_RECEP"}});
Indexes.Add(new ModelIndex("PK_CPA04EN"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA04EN"}});
}
    }
}
