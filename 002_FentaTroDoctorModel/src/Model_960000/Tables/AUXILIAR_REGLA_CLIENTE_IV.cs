/*
 * Describes AUXILIAR_REGLA_CLIENTE_IV, the counterpart of AUXILIAR_REGLA_CLIENTE whose link column
 * and foreign key target APROPIACION_CLIENTE_IV. The constructor names the table for ModelTable
 * and fills Columns, Indexes and ForeignKeys. These give a surrogate primary key, an index per
 * link column, and a unique index on the pair of links.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // A required value column that sits outside every index.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_IV"
                }
            });
            // This unique index carries the table's own name with no _UK suffix. It puts the
            // appropriation first, so (ID_APROPIACION_CLIENTE_IV 20, ID_AUXILIAR 7) can occur
            // once.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_CLIENTE_IV" ,"ID_AUXILIAR"
                }
            });
            // A non-unique single-column index on ID_AUXILIAR, the column used by the AUXILIAR
            // foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // IndexType 1 appears only here, on the primary key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV"
                }
            });


            // A single-column key into APROPIACION_CLIENTE_IV on its same-named id.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV")
            {
                ReferencedTableName = "APROPIACION_CLIENTE_IV",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV", ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV" }
                }

            });
            // Same AUXILIAR reference as the other rule tables, under this table's constraint
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV")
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
