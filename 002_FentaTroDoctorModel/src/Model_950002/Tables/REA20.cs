/*
 * Describes the REA20 table as data. The constructor passes the name "REA20" to ModelTable, then
 * adds nine ModelColumn entries to the inherited Columns collection and four ModelIndex entries to
 * Indexes. Each column carries a SystemTypeId code, a MaxLength and a nullability flag. Each index
 * carries a name, uniqueness and primary-key flags, an IndexType code and an ordered list of
 * column names, and every name in those lists is a column added above. Nothing is computed here;
 * construction only fills the two collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA20 : ModelTable
    {

        public REA20() : base("REA20")
        {
            // In this table and the others in the set, MaxLength follows the type code for every
            // code but one: 52 always has 2, 56 always has 4, 61 always has 8 and 104 always has
            // 1, while 167 ranges from 1 to 30.
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            // COD_LEGAJO and ID_REA20 are the only columns declared non-nullable here; every other
            // column may be null.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA20"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});

            // IX_0 is the only unique secondary index, allowing one row per COD_LEGAJO and
            // FECH_D_ESP pair, even though FECH_D_ESP is itself declared nullable.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECH_D_ESP", 
                } 
            });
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
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECH_D_ESP", 
                } 
            });
            // The primary key is the single column ID_REA20 and is the only index here with
            // IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_REA20") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA20", 
                } 
            });
        }
    }
}
