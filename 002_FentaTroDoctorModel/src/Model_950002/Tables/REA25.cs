/*
 * Declares the REA25 table: twelve columns and four indexes, added in the constructor after the
 * name is passed to ModelTable. Four columns are required: COD_LEGAJO, FECHA_DESD, HORA_DESDE and
 * ID_REA25. Rows are made unique by a four-column key that combines these start values with
 * APLICADO. Two further non-unique indexes and the ID_REA25 primary key follow.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA25 : ModelTable
    {

        public REA25() : base("REA25")
        {
            // APLICADO is nullable with MaxLength 1, yet it is the last column of the unique IX_0
            // key.
            Columns.Add(new ModelColumn("APLICADO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId=167, MaxLength=6, IsNullable=true});
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // FECHA_DESD and HORA_DESDE are required, while FECHA_HAST and HORA_HASTA may be null.
            Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            // FECHA_INGR, HORA_INGRE and USUARIO have the same shapes as the like-named columns in
            // REA20 and REA21.
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA25"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});

            // Uniqueness spans four columns, so the same COD_LEGAJO, FECHA_DESD and HORA_DESDE may
            // occur again only with a different APLICADO. APLICADO is the one nullable column in
            // that key.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_LEGAJO", 
                    "FECHA_DESD", 
                    "HORA_DESDE", 
                    "APLICADO", 
                } 
            });
            // IX_1 on COD_CONCEP and IX_2 on FECHA_DESD have the same single-column, non-unique
            // shape as REA20's IX_1 and IX_2.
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
                    "FECHA_DESD", 
                } 
            });
            // The primary key is the single column ID_REA25 with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA25") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA25", 
                } 
            });
        }
    }
}
