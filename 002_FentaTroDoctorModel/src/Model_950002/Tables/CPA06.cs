/*
 * Describes the CPA06 table to the model by passing its name to ModelTable and filling the
 * inherited Columns and Indexes lists. It is written with verbatim @ strings and without this.,
 * which changes nothing because the strings hold no backslashes or quotes. Every column except
 * ID_CPA06 is nullable. Besides the primary key, the only index is IX_0 on COD_PROVEE, T_COMP and
 * N_COMP, the same key as IX_0 in CPA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA06 : ModelTable
    {
        public CPA06():base(@"CPA06")
        {
            // The sector column is named ACOD_SECTO here, while CPA04 uses COD_SECTOR. Any
            // comparison of the two tables by column name will not pair these columns.
            Columns.Add(new ModelColumn(@"ACOD_SECTO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_IVA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_IVA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_IVA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_IVA4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_IVA5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            Columns.Add(new ModelColumn(@"COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // COTIZ has the same declaration as COTIZACION in CPA04, under a shorter name.
            Columns.Add(new ModelColumn(@"COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"ESTADO_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            Columns.Add(new ModelColumn(@"ID_CPA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            Columns.Add(new ModelColumn(@"IMP_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMP_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMP_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMP_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMP_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMPORTE_NE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
            Columns.Add(new ModelColumn(@"N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true} );
            // NCOMP_IN_C and TCOMP_IN_C are both nullable here and have no index. In CPA04, by
            // contrast, TCOMP_IN_C is required and the pair is unique.
            Columns.Add(new ModelColumn(@"NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true} );
            // PORC_IV1 to PORC_IV5 drop the A found in CPA04's PORC_IVA1 to PORC_IVA5, though
            // their declarations are otherwise identical, so name-based matching will not pair
            // them either.
            Columns.Add(new ModelColumn(@"PORC_IV1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"PORC_IV2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"PORC_IV3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"PORC_IV4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"PORC_IV5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true} );
            Columns.Add(new ModelColumn(@"T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true} );
            Columns.Add(new ModelColumn(@"TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            Columns.Add(new ModelColumn(@"TIPO_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            // IX_0 is non-unique, so several rows may share the same COD_PROVEE, T_COMP and
            // N_COMP.
            Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PROVEE","T_COMP","N_COMP"}} );
            Indexes.Add(new ModelIndex(@"PK_CPA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CPA06"}} );
        }
    }
}
