/*
 * Declares the CPA06 table's schema: the constructor names the table through the base, then adds
 * 31 column descriptors and two index descriptors to the inherited collections, with no foreign
 * key. Many columns share names, ids and lengths with CPA04, but several are spelled differently.
 * Because everything is looked up by name string, each table's own spelling has to be kept.
 * ID_CPA06 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CPA06 : ModelTable { 
        public CPA06 () : base ("CPA06") {
            // ACOD_SECTO has the same id and length (167, 5) as CPA04's COD_SECTOR, but a
            // different name.
            Columns.Add (new ModelColumn ("ACOD_SECTO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COTIZ matches CPA04's COTIZACION in id and length (106, 13), but not in name.
            Columns.Add (new ModelColumn ("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add (new ModelColumn ("ID_CPA06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add (new ModelColumn ("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // The numbered percentages here are spelled PORC_IV1 to PORC_IV5, while CPA04 uses
            // PORC_IVA1 to PORC_IVA5.
            Columns.Add (new ModelColumn ("PORC_IV1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IV2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IV3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IV4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IV5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // TCOMP_IN_C is nullable here, unlike in CPA04 and CPA04TY, and no index covers it or
            // NCOMP_IN_C.
            Columns.Add (new ModelColumn ("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 lists the same three columns, in the same order, as CPA04's IX_0.
            Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add (new ModelIndex ("PK_CPA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA06" } });
        }
    }
 }
