/*
 * Declares the REA27 table: ten columns and three indexes, added in the constructor after the name
 * is passed to ModelTable. ID_REA27 is the only non-nullable column, and neither secondary index
 * is unique. As a result, COD_LEGAJO, FECHA and FECHA_RESU may be null or repeat, unlike in REA26.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA27 : ModelTable
    {

        public REA27() : base("REA27")
        {
            // APLICADO and BORRADONUE have the SystemTypeId 167, MaxLength 1 shape used by REA25's
            // APLICADO and REA26's BORRADANUE.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("BORRADONUE"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // DESH and HASH share SystemTypeId 167 and MaxLength 4, the shape of the HORA columns
            // in the other tables.
            Columns.Add(new ModelColumn("DESH"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HASH"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA27"){SystemTypeId=56, MaxLength=4, IsNullable=false});

            // IX_0 covers the same COD_LEGAJO, FECHA_RESU pair as REA28's IX_0 but is declared
            // non-unique, so repeated pairs are accepted here.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_RESU", 
                } 
            });
            // IX_1 indexes COD_CONCEP alone, as REA20 and REA25 do.
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_CONCEP", 
                } 
            });
            // The primary key is the single column ID_REA27 with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA27") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA27", 
                } 
            });
        }
    }
}
