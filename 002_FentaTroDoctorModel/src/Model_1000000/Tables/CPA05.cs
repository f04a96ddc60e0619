/*
 * Declares the CPA05 table's schema: 11 column descriptors and three index descriptors added to
 * the inherited collections, with ID_CPA05 as the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	public class CPA05 : ModelTable { 
        public CPA05 () : base ("CPA05") {
            Columns.Add (new ModelColumn ("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add (new ModelColumn ("ID_CPA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add (new ModelColumn ("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The _CAN and _FAC pairs of T_COMP and N_COMP columns repeat CPA04's T_COMP (167,
            // length 3) and N_COMP (167, length 13) sizes.
            Columns.Add (new ModelColumn ("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("N_COMP_FAC") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("T_COMP_FAC") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // IX_0 leads with COD_PROVEE and the _FAC pair, with FECHA_VTO as the last column.
            Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP_FAC", "N_COMP_FAC", "FECHA_VTO" } });
            // IX_1 leads with the same COD_PROVEE but uses the _CAN pair instead.
            Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP_CAN", "N_COMP_CAN" } });
            Indexes.Add (new ModelIndex ("PK_CPA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA05" } });
        }
    }
 }
