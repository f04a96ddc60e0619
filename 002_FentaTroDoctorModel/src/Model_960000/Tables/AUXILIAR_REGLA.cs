/*
 * Describes AUXILIAR_REGLA, which joins an AUXILIAR row to a REGLA_APROPIACION row and stores
 * PORC_APROPIACION and EDITA_APROPIACION for that pairing. The constructor passes the name to
 * ModelTable and fills Columns, Indexes and ForeignKeys. A surrogate ID_AUXILIAR_REGLA is the
 * primary key, and a unique index limits each auxiliar and rule pair to one row.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {
            // MaxLength 1 and not nullable; this column appears in no index.
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // Same SystemTypeId and MaxLength as PORC_APROPIACION in the other rule tables of this
            // namespace.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Unique and named like a primary key, yet IsPrimaryKey is false. Because it includes
            // ID_AUXILIAR_REGLA, which is unique on its own, this index holds as unique for any
            // data.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION" ,"ID_AUXILIAR" ,"ID_AUXILIAR_REGLA"
                }
            });
            // Auxiliar comes first here. With ID_AUXILIAR 7 and rule 3, only one (7, 3) row may
            // exist, though auxiliar 7 may pair with other rules.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR" ,"ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_REGLA_APROPIACION"
                }
            });


            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }

            });
            // Targets REGLA_APROPIACION through ID_REGLA_APROPIACION, while FK_AUX_REGLA_AUXILIAR
            // above targets AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
            {
                ReferencedTableName = "REGLA_APROPIACION",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }
                }

            });
        }
    }
}
