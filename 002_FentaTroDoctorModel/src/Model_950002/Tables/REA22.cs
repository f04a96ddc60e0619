/*
 * Declares the REA22 table: twenty-six columns and three indexes, added in the constructor after
 * the name is passed to ModelTable. Most columns share one shape: seventeen use SystemTypeId 167
 * with MaxLength 4. Three use 104 with MaxLength 1, and FECHA_RESU alone uses 61. Each row is tied
 * to a non-nullable COD_LEGAJO and FECHA_RESU. Two unique indexes cover that pair, one in each
 * column order, in addition to the ID_REA22 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA22 : ModelTable
    {

        public REA22() : base("REA22")
        {
            // AUSENTE, PRE_SIN_PE and PROCESADO are the only columns here with SystemTypeId 104,
            // each with MaxLength 1.
            Columns.Add(new ModelColumn("AUSENTE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            // COD_CON_AU has SystemTypeId 167 with MaxLength 6, the same shape as the COD_CONCEP
            // columns of REA20, REA25 and REA27.
            Columns.Add(new ModelColumn("COD_CON_AU"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // From DESCUENTO1 onward, every 167-typed column except COD_CON_AU, FILLER and
            // REVISADO has MaxLength 4, including the R_ACUM and REALES groups.
            Columns.Add(new ModelColumn("DESCUENTO1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("DESCUENTO2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ESPERADA_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("EXTRAS_1_D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("EXTRAS_1_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("EXTRAS_2_D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("EXTRAS_2_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // FECHA_RESU is non-nullable here, unlike FECHA_RESU in REA27 and REA28. Both parts of
            // the unique keys below are therefore required.
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HS_JUST_D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HS_JUST_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // ID_REA22 is the third non-nullable column, alongside COD_LEGAJO and FECHA_RESU, and
            // is the only column with SystemTypeId 56.
            Columns.Add(new ModelColumn("ID_REA22"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("NORMALES_D"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("NORMALES_N"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("PRE_SIN_PE"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("R_ACUM_EX1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("R_ACUM_EX2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("R_ACUM_NOR"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("REALES_EX1"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("REALES_EX2"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("REALES_NOR"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            // REVISADO is the only 167-typed column in this table with MaxLength 1.
            Columns.Add(new ModelColumn("REVISADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});

            // IX_0 and IX_1 are both unique over the same two columns listed in opposite order.
            // Each column therefore leads one index, and both indexes enforce a single row per
            // COD_LEGAJO and FECHA_RESU combination.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECHA_RESU", 
                    "COD_LEGAJO", 
                } 
            });
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_RESU", 
                } 
            });
            // The primary key is the single column ID_REA22 with IndexType 1; both secondary
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_REA22") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA22", 
                } 
            });
        }
    }
}
