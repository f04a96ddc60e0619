/*
 * Declares the REA26 table: eight columns, one unique secondary index and the ID_REA26 primary
 * key, all added in the constructor. Five columns are non-nullable: COD_LEGAJO, FECHA, FECHA_RESU,
 * HORA and ID_REA26. The rest are BORRADANUE, FILLER and ORIGEN.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA26 : ModelTable
    {

        public REA26() : base("REA26")
        {
            Columns.Add(new ModelColumn("BORRADANUE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // HORA is required and uses SystemTypeId 167 with MaxLength 4.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_REA26"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN"){SystemTypeId=167, MaxLength=1, IsNullable=true});

            // IX_0 is unique over five columns in this order. The first four are required, and
            // only the last, BORRADANUE, may be null. Two rows may therefore share COD_LEGAJO,
            // FECHA_RESU, FECHA and HORA only when BORRADANUE differs.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_RESU", 
                    "FECHA", 
                    "HORA", 
                    "BORRADANUE", 
                } 
            });
            // The primary key is the single column ID_REA26, the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA26") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA26", 
                } 
            });
        }
    }
}
