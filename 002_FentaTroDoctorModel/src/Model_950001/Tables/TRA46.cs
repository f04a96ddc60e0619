/*
 * Builds the description of table TRA46 in its constructor, registering fifteen columns and six
 * indexes on the ModelTable base. It shares COD_COMP, COD_SHOP, COMISION, ESTADO, NOMBRE, NRO_DOC
 * and TIPO_DOC with TRA47, with matching type ids and lengths. Four of its indexes are unique: the
 * ID_TRA46 primary key, IX_0, IX_2 and IX_4.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA46 : ModelTable
    {
        public TRA46() : base("TRA46")
        {
            // CLAVE and COD_MOZO are the only required columns besides ID_TRA46, and each one is
            // unique on its own, through IX_2 and IX_0 respectively.
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId=167,MaxLength=6,IsNullable=false});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_MAPA"){SystemTypeId=167,MaxLength=3,IsNullable=true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId=167,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("COD_SHOP"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            Columns.Add(new ModelColumn("COD_TRA46"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("COLOR"){SystemTypeId=62,MaxLength=8,IsNullable=true});
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRA46"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // IMAGEN, at 150, is the longest text column in this table.
            Columns.Add(new ModelColumn("IMAGEN"){SystemTypeId=167,MaxLength=150,IsNullable=true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("NRO_DOC"){SystemTypeId=167,MaxLength=11,IsNullable=true});
            Columns.Add(new ModelColumn("TIPO_DOC"){SystemTypeId=167,MaxLength=4,IsNullable=true});
            
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_MOZO",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"NOMBRE",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"CLAVE",}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ESTADO",}});
            // COD_TRA46 is nullable yet carries the unique IX_4, unlike COD_TRA47 in TRA47, which
            // is required.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_TRA46",}});
            Indexes.Add(new ModelIndex("PK_TRA46"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_TRA46",}});

        }
    }
}
