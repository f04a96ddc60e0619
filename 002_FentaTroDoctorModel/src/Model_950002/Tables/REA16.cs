/*
 * REA16 rows combine COD_GRUPO, COD_CONCEP and COD_BASICO with three INTEGRA_ columns of length 1.
 * Every column except ID_REA16 is nullable, and neither secondary index is unique, so the same
 * three-code combination may appear in several rows. COD_GRUPO and COD_CONCEP share type id and
 * length with the unique codes of REA15 and REA06.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA16 : ModelTable
    {

        public REA16() : base("REA16")
        {
            // COD_BASICO uses type id 52 and length 2, unlike the two text-length codes next to
            // it.
            Columns.Add(new ModelColumn("COD_BASICO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_GRUPO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA16"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // The three INTEGRA_ columns share type id 104 and length 1 with REA06's GENERA_HS and
            // JUSTIFICA.
            Columns.Add(new ModelColumn("INTEGRA_FA"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INTEGRA_HS"){SystemTypeId=104, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("INTEGRA_TA"){SystemTypeId=104, MaxLength=1, IsNullable=true});

            // IX_0 orders its key as COD_GRUPO, COD_CONCEP, COD_BASICO, so a search must start
            // from COD_GRUPO to use its leading prefix.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_GRUPO", 
                    "COD_CONCEP", 
                    "COD_BASICO", 
                } 
            });
            // IX_1 covers searches by COD_CONCEP alone, which IX_0 cannot serve through its prefix
            // because COD_GRUPO leads it.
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
            Indexes.Add(new ModelIndex("PK_REA16") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA16", 
                } 
            });
        }
    }
}
