/*
 * Describes table TRA08 as a ModelTable with eight columns. It has a unique key on COD_RUBRO,
 * non-unique indexes on NOM_RUBRO and RUB_PADRE, and a primary key on ID_TRA08. The constructor
 * names the table through the base class and then adds the columns and indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class TRA08:ModelTable
    {
        public TRA08():base("TRA08"){
                // COD_RUBRO is non-nullable and is made unique by IX_0, so each value appears on
                // at most one row.
                Columns.Add(new ModelColumn("COD_RUBRO")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
                // COLOR uses type id 62 with length 8 and accepts null, the same declaration as
                // COLOR in TRA102.
                Columns.Add(new ModelColumn("COLOR")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                // FAVORITO is a single-character nullable string with type id 167.
                Columns.Add(new ModelColumn("FAVORITO")
                {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
                Columns.Add(new ModelColumn("FILLER")
                {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
                Columns.Add(new ModelColumn("ID_TRA08")
                {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
                Columns.Add(new ModelColumn("IMAGEN")
                {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
                Columns.Add(new ModelColumn("NOM_RUBRO")
                {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                // RUB_PADRE has the same type id and length as COD_RUBRO. Unlike COD_RUBRO it
                // accepts null, and IX_2 indexes it without uniqueness, so many rows may hold the
                // same value.
                Columns.Add(new ModelColumn("RUB_PADRE")
                {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
                Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true,
                    

                    Columns=new List<string>() {"COD_RUBRO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"NOM_RUBRO"}
                    
                });
                Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsPrimaryKey = false, IsUnique = false,
                    

                    Columns=new List<string>() {"RUB_PADRE"}
                    
                });
                // PK_TRA08 is the sole primary key, on ID_TRA08.
                Indexes.Add(new ModelIndex("PK_TRA08") { IndexType = 1, IsPrimaryKey = true, IsUnique = true,
                    

                    Columns=new List<string>() {"ID_TRA08"}
                    
                });
                }
    }
}
