/*
 * Builds the description of table TRA47 in its constructor, adding eleven columns and five indexes
 * to the lists inherited from ModelTable. It repeats most of the columns of TRA46, with COD_REPART
 * in place of COD_MOZO and without CLAVE, COD_MAPA, COLOR or IMAGEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA47 : ModelTable
    {
        public TRA47() : base("TRA47")
        {
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            // COD_REPART is required and unique through IX_0, and it has the same type id and
            // length as COD_REPART in TRA43 and TRA48.
            Columns.Add(new ModelColumn("COD_REPART"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // COD_TRA47 is required here and unique through IX_3, so every row carries its own
            // code of up to four characters.
            Columns.Add(new ModelColumn("COD_TRA47"){SystemTypeId=167,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA47"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId=167,MaxLength=11,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_REPART",}});
            // IX_1 on NOMBRE and IX_2 on ESTADO are non-unique, so names and states may repeat
            // across rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOMBRE",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ESTADO",}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TRA47",}});
            Indexes.Add(new ModelIndex("PK_TRA47"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA47",}});

        }
    }
}
