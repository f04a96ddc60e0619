/*
 * Builds the description of table TRA39, the widest table here, with thirty-one columns and
 * fifteen indexes, all registered on the ModelTable base from the constructor. Columns are added
 * in name order, and only ID and ID_TRA39 are declared not nullable. Two keys keep rows apart: the
 * primary key PK_TRA39 on ID_TRA39 and the unique IX_0 on ID. The other thirteen indexes are
 * non-unique lookups over the client, account, number, state, date and document columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA39 : ModelTable
    {
        public TRA39() : base("TRA39")
        {
            // Columns paired with _ING and _SAL suffixes (BARRA, HIS, NCOMP, TCOMP and FECHA)
            // share the same type id and length within each pair; HORA_ING has no _SAL partner,
            // and CAJA_SAL has no _ING partner.
            Columns.Add(new ModelColumn("BARRA_ING"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("BARRA_SAL"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("CAJA_SAL"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("COD_EMPL"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_ING"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RECH"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_SAL"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("HIS_ING"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("HIS_SAL"){SystemTypeId=104,MaxLength=1,IsNullable=true});
            // HORA_ING is a six-character text column rather than a date-typed one, and IX_5 and
            // IX_10 both place it directly after FECHA_ING.
            Columns.Add(new ModelColumn("HORA_ING"){SystemTypeId=167,MaxLength=6,IsNullable=true});
            // ID is required and unique through IX_0, separate from the ID_TRA39 primary key;
            // ID_ASOCIA has the same type id and length but is nullable and appears in no index.
            Columns.Add(new ModelColumn("ID"){SystemTypeId=62,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASOCIA"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA39"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("IVA"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("MOTIV_RECH"){SystemTypeId=167,MaxLength=15,IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_ING"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NCOMP_SAL"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("NUMERO"){SystemTypeId=167,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_ING"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TCOMP_SAL"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            
            // Index names sort as text, which is why IX_10 to IX_13 come between IX_1 and IX_2 in
            // this list.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID",}});
            // IX_1 and IX_2 hold the same three columns, COD_CUENTA, NUMERO and ESTADO, with
            // NUMERO and ESTADO swapped, so either one can follow the account column in a search.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CUENTA","NUMERO","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","FECHA_ING","HORA_ING",}});
            // IX_11, IX_12 and IX_13 all start with IVA, ESTADO and COD_CAJA; IX_11 ends at
            // ID_CIERRE, while IX_12 and IX_13 add COD_CUENTA before or after ID_CIERRE
            // respectively.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","ID_CIERRE",}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","COD_CUENTA","ID_CIERRE",}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"IVA","ESTADO","COD_CAJA","ID_CIERRE","COD_CUENTA",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CUENTA","ESTADO","NUMERO",}});
            // IX_3, IX_4 and IX_6 all lead with COD_CLIENT and then narrow by NUMERO and ESTADO,
            // by ESTADO alone, or by FECHA_VTO.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","NUMERO","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","ESTADO",}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"FECHA_ING","HORA_ING","COD_CLIENT",}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_CLIENT","FECHA_VTO",}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NUMERO","FECHA_VTO",}});
            // IX_8 keys the _SAL document columns in the order type, number, BARRA, and IX_9 keys
            // the _ING columns in that same order.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_SAL","NCOMP_SAL","BARRA_SAL",}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"TCOMP_ING","NCOMP_ING","BARRA_ING",}});
            Indexes.Add(new ModelIndex("PK_TRA39"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA39",}});

        }
    }
}
