/*
 * Declares the TRA116 table in compact form. The constructor adds nine columns and two indexes to
 * ModelTable's lists, and only ID_COMANDA and the ID_TRA116 key are required.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA116 : ModelTable
    {
        public TRA116() : base("TRA116")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COTIZ, FECHA, TOTAL and UNIDADES repeat TRA115's type, length and nullability
            // exactly. ID_COMANDA fills the slot that NRO_DESP holds in TRA115's unique index.
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TRA116"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106,MaxLength=13,IsNullable=true});

            // Two of the three columns in this unique key, ID_CIERRE and COD_CAJA, are nullable.
            // List<string> is fully qualified because this file has no using directive.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new System.Collections.Generic.List<string>{"ID_CIERRE","COD_CAJA","ID_COMANDA"}});
            Indexes.Add(new ModelIndex("PK_TRA116"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new System.Collections.Generic.List<string>{"ID_TRA116"}});
        }
    }
}
