/*
 * Declares the CPA04DE table: seventeen columns, four non-unique secondary indexes and a primary
 * key, with no foreign keys. Only ID_CPA04DE is required. Several columns repeat names and lengths
 * from CPA04 (N_COMP, T_DOC_DTE, IMPORTE_TO) and from CPA04EN (NRO_RECEP, N_CUIT_DES, N_CUIT_PRO),
 * but no constraint links the tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA04DE : ModelTable
    {
        public CPA04DE() : base("CPA04DE")
        {
            Columns.Add(new ModelColumn("ENV_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EST_DTE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_DTE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FE_ACE_REC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FE_EMISION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER is 100 long here, while every other table in these files declares it with
            // length 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_RECH"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_SII"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04DE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_TO, N_COMP and T_DOC_DTE use the same ids and lengths as the same-named
            // columns in CPA04.
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // NRO_RECEP is nullable here and indexed by IX_0 as non-unique, so several rows may
            // share a value or have none. In CPA04EN the same column is required and unique.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // XML_DTE uses id 35 with length 16, like XML_ENV in CPA04EN and IMG_TYP in CPA04TY.
            // These three are the only columns in these files with that id.
            Columns.Add(new ModelColumn("XML_DTE"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "NRO_RECEP"
                }
            });
            // IX_1 orders by N_CUIT_PRO, then T_DOC_DTE, then N_COMP. A search by T_DOC_DTE and
            // N_COMP without N_CUIT_PRO does not follow its order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "N_CUIT_PRO",
                    "T_DOC_DTE",
                    "N_COMP"
                }
            });
            // IX_2 and IX_3 each index one date column, FE_EMISION and FE_ACE_REC, and neither is
            // unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FE_EMISION"
                }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FE_ACE_REC"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA04DE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA04DE"
                }
            });
        }
    }
}
