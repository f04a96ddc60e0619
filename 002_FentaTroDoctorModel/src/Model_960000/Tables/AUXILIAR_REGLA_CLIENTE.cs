/*
 * Describes AUXILIAR_REGLA_CLIENTE, joining an AUXILIAR row to an APROPIACION_CLIENTE row with a
 * required PORC_APROPIACION. The constructor hands the table name to ModelTable and fills Columns,
 * Indexes and ForeignKeys. These give a surrogate primary key, one index per foreign-key column
 * and a unique index on auxiliar plus client appropriation.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        /// <summary>
        /// Renaming the class does not rename the table, since the name is passed as a literal.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Auxiliar comes first in this unique index. With auxiliar 7 and client appropriation
            // 20, a second (7, 20) row is excluded while (7, 21) is allowed.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR" ,"ID_APROPIACION_CLIENTE"
                }
            });
            // The primary key is the surrogate id alone, so each row is addressed independently of
            // the unique pair.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE"
                }
            });


            // Targets APROPIACION_CLIENTE, matched on the same-named id column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE")
            {
                ReferencedTableName = "APROPIACION_CLIENTE",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CLIENTE", ReferencedColumnName = "ID_APROPIACION_CLIENTE" }
                }

            });
            // Targets AUXILIAR; the AUXILIAR_REGLA_CLIENTE_FK index lists its column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE")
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
