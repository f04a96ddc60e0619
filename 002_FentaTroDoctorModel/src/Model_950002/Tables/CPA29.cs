/*
 * Declares CPA29 with seventeen columns and nine indexes. Only the primary key on ID_CPA29 is
 * unique, so any combination of the other values may repeat, and every column except ID_CPA29 is
 * nullable. The eight secondary indexes reuse a small set of columns, mainly COD_PROVEE,
 * TIPO_RETEN, COD_RETEN and FEC_RET, in different leading orders.
 */
using System.Collections.Generic;
using System.Text;

/// <summary>
/// Encoding: UTF-8
/// <summary>
/// Codegen: Typewriter-tsql
/// <summary>
/// ms_description: Archivo de Retenciones Liquidadas a Proveedores
/// <summary>
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA29 : ModelTable
    {
        public CPA29()
            : base("CPA29")
        {

            Columns.Add(new ModelColumn("BASE_CALCU"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // COD_RETEN and TIPO_RETEN have the same type and length as the columns with those
            // names in CPA28, where together they head the unique IX_0. Here both may be null and
            // neither is unique.
            Columns.Add(new ModelColumn("COD_RETEN"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FEC_RET"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CPA29"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMP_PAGO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IMP_RETEN"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_CERT_REL"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("N_CERTIFIC"){SystemTypeId=167,MaxLength=8,IsNullable=true});
            // The N_COMP/T_COMP and N_COMP_PAG/T_COMP_PAG columns come in pairs of MaxLength 13
            // and 3, the same sizes as N_COMP and T_COMP in CPA26.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP_PAG"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP_PAG"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("T_RET_CPR"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_RETEN"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            // IX_0 leads with COD_PROVEE and covers both the T_COMP/N_COMP and
            // T_COMP_PAG/N_COMP_PAG pairs. IX_1 keeps the same lead column with only the second
            // pair.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","TIPO_RETEN","T_COMP","N_COMP","T_COMP_PAG","N_COMP_PAG" }});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","T_COMP_PAG","N_COMP_PAG" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "TIPO_RETEN","COD_PROVEE","COD_RETEN","FEC_RET" }});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "TIPO_RETEN","FEC_RET","T_COMP","N_COMP" }});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_RETEN","FEC_RET" }});
            // IX_5 and IX_6 hold the same four columns and differ only in whether COD_PROVEE or
            // FEC_RET comes first. That order decides which index a search on just one of those
            // two columns can seek on.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "COD_PROVEE","FEC_RET","TIPO_RETEN","COD_RETEN" }});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "FEC_RET","COD_PROVEE","TIPO_RETEN","COD_RETEN" }});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns = new List<string>() { "T_RET_CPR","COD_PROVEE","FEC_RET","TIPO_RETEN" }});
            Indexes.Add(new ModelIndex("PK_CPA29"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns = new List<string>() { "ID_CPA29" }});
        }
    }
}
