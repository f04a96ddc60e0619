/*
 * Builds the description of table TRA37, registering eleven columns and four indexes on the
 * ModelTable base in the constructor. The surrogate ID_TRA37 is the primary key, and the other
 * indexes are built from COD_CAJA, ID_CIERRE, ID_COMANDA and TIPO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId=167,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA37"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("MEDIO_PAGO"){SystemTypeId=167,MaxLength=12,IsNullable=true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("SALDO_PRO"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=false});
            
            // IX_0 is unique over the triple COD_CAJA, ID_CIERRE and ID_COMANDA, so rows must
            // differ in at least one of the three; ID_COMANDA is the one nullable column in this
            // key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CAJA","ID_CIERRE","ID_COMANDA",}});
            // IX_1 and IX_2 reuse these columns in other orders: IX_1 leads with ID_CIERRE, and
            // IX_2 puts TIPO before ID_COMANDA. Neither of them is unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_CIERRE","COD_CAJA",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CAJA","ID_CIERRE","TIPO","ID_COMANDA",}});
            Indexes.Add(new ModelIndex("PK_TRA37"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA37",}});

        }
    }
}
