/*
 * Builds the schema of table CPA04DE as a ModelTable. The constructor passes the name to the base
 * class and fills the inherited Columns and Indexes with seventeen columns and five indexes, and
 * it declares no foreign keys. ID_CPA04DE is the only non-nullable column and the only column of
 * the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA04DE : ModelTable {
        public CPA04DE() 
            : base("CPA04DE") {
            
            Columns.Add(new ModelColumn("ENV_RECIBO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("EST_DTE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("EST_RE_DTE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("FE_ACE_REC") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FE_EMISION") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("GLOSA_RECH") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("GLOSA_SII") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("ID_CPA04DE") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            // N_CUIT_DES and N_CUIT_PRO have the same type and width (167, 15) as the columns of
            // the same names in CPA04EN, and N_CUIT_PRO leads IX_1.
            Columns.Add(new ModelColumn("N_CUIT_DES") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn("N_CUIT_PRO") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            // NRO_RECEP is nullable here and indexed non-uniquely by IX_0, whereas CPA04EN
            // declares it non-nullable with a unique index.
            Columns.Add(new ModelColumn("NRO_RECEP") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("REGISTRADO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // XML_DTE is this table's only column with SystemTypeId 35. Its width is 16, as for
            // every type 35 column in this set.
            Columns.Add(new ModelColumn("XML_DTE") { SystemTypeId=35, MaxLength=16, IsNullable=true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "NRO_RECEP"} });
            // IX_1 orders its columns N_CUIT_PRO, T_DOC_DTE, N_COMP. N_COMP keeps the 167/13 shape
            // it has in CPA04 and CPA06.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "N_CUIT_PRO","T_DOC_DTE","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FE_EMISION"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FE_ACE_REC"} });
            Indexes.Add(new ModelIndex("PK_CPA04DE") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_CPA04DE"} });
        }    
    }
}
