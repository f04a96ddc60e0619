/*
 * Declares the CPA04TY table's schema: seven column descriptors and two index descriptors added to
 * the inherited collections. ID_CPA04TY, TCOMP_IN_C and NCOMP_IN_C are the non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CPA04TY : ModelTable { 
        public CPA04TY () : base ("CPA04TY") {
            Columns.Add (new ModelColumn ("COMPRIMIDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add (new ModelColumn ("ID_CPA04TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add (new ModelColumn ("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add (new ModelColumn ("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add (new ModelColumn ("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add (new ModelColumn ("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // The pair is unique here, as it is in CPA04's IX_5, with the same ids and lengths. A
            // given pair therefore matches at most one row in each of these tables.
            Indexes.Add (new ModelIndex ("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add (new ModelIndex ("PK_CPA04TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA04TY" } });
        }
    }
 }
