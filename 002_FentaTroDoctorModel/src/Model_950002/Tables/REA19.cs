/*
 * REA19 has eleven columns, all nullable except ID_REA19, and six indexes, of which only the
 * primary key is unique. Four of the five secondary indexes begin with AFECTA and end with
 * FECH_D_ESP, holding COD_LEGAJO, COD_DEP, COD_CENTRO or nothing between. IX_4 keys FECH_D_ESP
 * alone. Rows that match in every column except ID_REA19 are therefore allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA19 : ModelTable
    {

        public REA19() : base("REA19")
        {
            // AFECTA has length 1 and leads IX_0 through IX_3, so those indexes can use their
            // prefix only when AFECTA is part of the search.
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            // COD_LEGAJO is nullable here, while REA17 declares it with the same type id and
            // length as required.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            // FECH_D_ESP and FECH_H_ESP are a pair of type id 61 columns, but only FECH_D_ESP
            // appears in any index.
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            // HORA_INGRE has the length-4 shape of the HORA_ columns in REA09, REA12 and REA18.
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA19"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            // At length 30, USUARIO is the widest column in REA06 through REA19.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});

            // IX_0 through IX_2 differ only in their middle column, giving one AFECTA-and-date
            // path each for COD_LEGAJO, COD_DEP and COD_CENTRO.
            Indexes.Add(new ModelIndex("IX_0") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "AFECTA", 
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
                    "AFECTA", 
                    "COD_DEP", 
                    "FECH_D_ESP", 
                } 
            });
            Indexes.Add(new ModelIndex("IX_2") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "AFECTA", 
                    "COD_CENTRO", 
                    "FECH_D_ESP", 
                } 
            });
            // IX_3 drops the middle column and serves AFECTA-and-date searches that name no
            // legajo, department or centre code.
            Indexes.Add(new ModelIndex("IX_3") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "AFECTA", 
                    "FECH_D_ESP", 
                } 
            });
            // IX_4 holds FECH_D_ESP alone and covers date searches that carry no AFECTA value,
            // which IX_3 cannot serve by itself because AFECTA leads it.
            Indexes.Add(new ModelIndex("IX_4") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "FECH_D_ESP", 
                } 
            });
            Indexes.Add(new ModelIndex("PK_REA19") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA19", 
                } 
            });
        }
    }
}
