/*
 * Builds the schema entry for CPA04DE: the constructor names the table through the base class and
 * adds 17 columns and 5 indexes, with no foreign keys. Its T_DOC_DTE, N_COMP and IMPORTE_TO
 * columns have the same names, types and widths as in CPA04. N_CUIT_PRO, N_CUIT_DES and NRO_RECEP
 * also appear in CPA04EN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA04DE : ModelTable
    {
        public CPA04DE()
            : base("CPA04DE")
        {
            Columns.Add(new ModelColumn("ENV_RECIBO"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("EST_DTE"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("EST_RE_DTE"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("FE_ACE_REC"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FE_EMISION"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 100,  IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_RECH"){SystemTypeId=167, MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("GLOSA_SII"){SystemTypeId=167, MaxLength = 255,  IsNullable = true});
            // ID_CPA04DE is the only non-nullable column and the sole key of PK_CPA04DE.
            Columns.Add(new ModelColumn("ID_CPA04DE"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_DES"){SystemTypeId=167, MaxLength = 15,  IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT_PRO"){SystemTypeId=167, MaxLength = 15,  IsNullable = true});
            // NRO_RECEP is nullable here, and IX_0 over it is not unique, so several rows may
            // carry the same value. In CPA04EN the same column is non-nullable and under a unique
            // index.
            Columns.Add(new ModelColumn("NRO_RECEP"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("REGISTRADO"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            // XML_DTE uses SystemTypeId 35 with MaxLength 16, the same declaration as XML_ENV in
            // CPA04EN and IMG_TYP in CPA04TY.
            Columns.Add(new ModelColumn("XML_DTE"){SystemTypeId=35, MaxLength = 16,  IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "NRO_RECEP"}});
            // IX_1 keys on N_CUIT_PRO, then T_DOC_DTE, then N_COMP, mirroring the COD_PROVEE,
            // T_COMP, N_COMP order of IX_0 in CPA04.
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "N_CUIT_PRO", "T_DOC_DTE", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FE_EMISION"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FE_ACE_REC"}});
            Indexes.Add(new ModelIndex("PK_CPA04DE"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA04DE"}});
        }
    }
}
