/*
 * Describes table TRA108 as a ModelTable with six columns: a caja, a terminal, an occurrence
 * number, a type character, a filler and the id. Two non-unique indexes cover TERMINAL and
 * COD_CAJA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{

    public class TRA108:ModelTable
    {
        public TRA108():base("TRA108"){
                Columns.Add(new ModelColumn("COD_CAJA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA108")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                // OCURRENCIA is a non-nullable type id 52 column with length 2 and appears in no
                // index.
                Columns.Add(new ModelColumn("OCURRENCIA")
                {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
                Columns.Add(new ModelColumn("TERMINAL")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
                // TIPO is a non-nullable single-character string.
                Columns.Add(new ModelColumn("TIPO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
                // IX_0 is non-unique, so a terminal may appear on several rows. IX_1 likewise
                // allows repeated COD_CAJA values.
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"TERMINAL"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"COD_CAJA"}
                    
                });
                // PK_TRA108 is the only unique index, on ID_TRA108.
                Indexes.Add(new ModelIndex("PK_TRA108") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA108"}
                    
                });
                }
    }
}
