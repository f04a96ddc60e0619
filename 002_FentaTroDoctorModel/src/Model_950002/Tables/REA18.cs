/*
 * REA18 rows are identified by three required columns: COD_FICHAD, FECHA_FICH and HORA_FICHA. Two
 * unique indexes cover that same trio in different orders, IX_0 leading with the code and IX_1
 * with the date. IX_2 pairs the code with the nullable FECHA_RESU, and ORIGEN_FIC of length 1 sits
 * outside every index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA18 : ModelTable
    {

        public REA18() : base("REA18")
        {
            // At length 20, COD_FICHAD is wider than any other COD_ column in REA06 through REA19.
            Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId=167, MaxLength=20, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_FICH"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_FICHA"){SystemTypeId=167, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_REA18"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ORIGEN_FIC"){SystemTypeId=167, MaxLength=1, IsNullable=true});

            // IX_0 leads with COD_FICHAD, so searches for one code's rows by date and time use its
            // prefix.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_FICHAD", 
                    "FECHA_FICH", 
                    "HORA_FICHA", 
                } 
            });
            // IX_1 enforces uniqueness over the same three columns as IX_0, so it rejects the same
            // duplicates. Its date-first order lets a search by FECHA_FICH, or by FECHA_FICH and
            // HORA_FICHA, use a leading prefix without a code.
            Indexes.Add(new ModelIndex("IX_1") 
            { 
                IsPrimaryKey = false, 
                IsUnique = true, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECHA_FICH", 
                    "HORA_FICHA", 
                    "COD_FICHAD", 
                } 
            });
            // IX_2 is not unique, so one COD_FICHAD may have many rows with the same FECHA_RESU,
            // or with none.
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "COD_FICHAD", 
                    "FECHA_RESU", 
                } 
            });
            Indexes.Add(new ModelIndex("PK_REA18") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA18", 
                } 
            });
        }
    }
}
