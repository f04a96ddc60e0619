/*
 * Declares the REA21 table: the constructor hands the name to ModelTable, then adds thirteen
 * columns and seven indexes. Unlike REA20, COD_LEGAJO is nullable here and none of the six
 * secondary indexes is unique, so only the primary key on ID_REA21 forbids duplicate rows. Four of
 * the secondary indexes begin with AFECTA, and five of them include FECH_D_ESP. The remaining one
 * keys T_HORARIO and COD_HORARI.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class REA21 : ModelTable
    {

        public REA21() : base("REA21")
        {
            // AFECTA and T_HORARIO share SystemTypeId 167 with MaxLength 1, and AFECTA is the
            // leading column of IX_0 through IX_3.
            Columns.Add(new ModelColumn("AFECTA"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId=167, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId=167, MaxLength=8, IsNullable=true});
            // COD_LEGAJO is nullable in this table, which leaves ID_REA21 as the only column
            // declared non-nullable.
            Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId=52, MaxLength=2, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength=20, IsNullable=true});
            Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId=167, MaxLength=4, IsNullable=true});
            Columns.Add(new ModelColumn("ID_REA21"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId=167, MaxLength=1, IsNullable=true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId=167, MaxLength=30, IsNullable=true});

            // IX_0, IX_1 and IX_2 all start with AFECTA and end with FECH_D_ESP. They differ only
            // in the middle column, which is COD_LEGAJO, COD_DEP or COD_CENTRO in that order.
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
            // IX_3 keeps the AFECTA then FECH_D_ESP pattern without a middle column. IX_4 below
            // keys FECH_D_ESP on its own, so FECH_D_ESP leads one index of its own.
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
            // IX_5 lists T_HORARIO before COD_HORARI. REA23 indexes the same two columns in that
            // order, placed after FECHA_RESU in its IX_2.
            Indexes.Add(new ModelIndex("IX_5") 
            { 
                IsPrimaryKey = false, 
                IsUnique = false, 
                IndexType=2, 
                Columns = new List<string> 
                { 
                    "T_HORARIO", 
                    "COD_HORARI", 
                } 
            });
            // The primary key is the single column ID_REA21, the only entry with IsUnique true and
            // the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA21") 
            { 
                IsPrimaryKey = true, 
                IsUnique = true, 
                IndexType=1, 
                Columns = new List<string> 
                { 
                    "ID_REA21", 
                } 
            });
        }
    }
}
