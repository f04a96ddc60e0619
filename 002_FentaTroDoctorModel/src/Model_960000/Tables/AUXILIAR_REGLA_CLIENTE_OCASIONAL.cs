/*
 * Describes AUXILIAR_REGLA_CLIENTE_OCASIONAL, linking an AUXILIAR row to an
 * APROPIACION_CLIENTE_OCASIONAL row with a required PORC_APROPIACION. The constructor passes the
 * table name to ModelTable and fills Columns, Indexes and ForeignKeys. Unlike the other rule
 * tables here, no index over the two link columns is marked unique, so only the surrogate primary
 * key is described as unique.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        /// <summary>
        /// The table name is a literal and is independent of the class name.
        /// </summary>
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            // Columns are listed in alphabetical order of name; none is nullable.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            // This entry and the next each index one foreign-key column.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_OCASIONAL"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Named _UK, but IsUnique is false. As far as this description goes, the pair
            // (ID_AUXILIAR 7, ID_APROPIACION_CLIENTE_OCASIONAL 20) may appear in more than one
            // row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR" ,"ID_APROPIACION_CLIENTE_OCASIONAL"
                }
            });
            // The constraint name is a shortened literal, not built from the table name.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"
                }
            });


            // Both foreign keys have a single column and use the same column name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL" }
                }

            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL")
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
