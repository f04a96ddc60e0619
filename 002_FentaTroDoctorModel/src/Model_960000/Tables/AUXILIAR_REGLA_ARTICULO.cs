/*
 * Describes AUXILIAR_REGLA_ARTICULO, linking an AUXILIAR row to an APROPIACION_ARTICULO row with a
 * non-null PORC_APROPIACION. The constructor passes the table name to ModelTable and fills
 * Columns, Indexes and ForeignKeys in that order. The result is a surrogate primary key, one index
 * per foreign-key column, and a unique index over both link columns.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        /// <summary>
        /// The table name literal matches the class name but is not derived from it.
        /// </summary>
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // The only value column; it sits in no index.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Allows one row per auxiliar and article-appropriation pair: (ID_AUXILIAR 7,
            // ID_APROPIACION_ARTICULO 12) may appear once, while auxiliar 7 may repeat with other
            // article appropriations.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR" ,"ID_APROPIACION_ARTICULO"
                }
            });
            // IndexType 1 marks only this primary key; the three other indexes use 2.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO"
                }
            });


            // Each foreign key here has a single column, matched to the same-named column in
            // APROPIACION_ARTICULO or AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO")
            {
                ReferencedTableName = "APROPIACION_ARTICULO",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_ARTICULO", ReferencedColumnName = "ID_APROPIACION_ARTICULO" }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO")
            {
                ReferencedTableName = "AUXILIAR",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }

            });
        }
    }
}
