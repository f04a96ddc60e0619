/*
 * Declares the CPA04DE table's schema: the constructor names the table through the base, then adds
 * 17 column descriptors and five index descriptors to the inherited collections, with no foreign
 * key. ID_CPA04DE is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    public class CPA04DE : ModelTable { 
        public CPA04DE () : base ("CPA04DE") {
            Columns.Add (new ModelColumn ("ENV_RECIBO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("EST_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("EST_RE_DTE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("FE_ACE_REC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FE_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is 100 long here, while every other table in this document declares it with
            // length 20.
            Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add (new ModelColumn ("GLOSA_RECH") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add (new ModelColumn ("GLOSA_SII") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This is the sole column of PK_CPA04DE and the only one declared non-nullable.
            Columns.Add (new ModelColumn ("ID_CPA04DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add (new ModelColumn ("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("N_CUIT_DES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add (new ModelColumn ("N_CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // Here NRO_RECEP is nullable and indexed by the non-unique IX_0. CPA04EN declares it
            // non-nullable and unique, so several CPA04DE rows may share one value.
            Columns.Add (new ModelColumn ("NRO_RECEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("REGISTRADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The pair of id 35 and length 16 also appears on XML_ENV in CPA04EN and IMG_TYP in
            // CPA04TY.
            Columns.Add (new ModelColumn ("XML_DTE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_RECEP" } });
            // T_DOC_DTE and N_COMP have the same ids and lengths as the columns of those names in
            // CPA04.
            Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "N_CUIT_PRO", "T_DOC_DTE", "N_COMP" } });
            Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FE_EMISION" } });
            Indexes.Add (new ModelIndex ("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FE_ACE_REC" } });
            Indexes.Add (new ModelIndex ("PK_CPA04DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA04DE" } });
        }
    }
 }
