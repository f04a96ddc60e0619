/*
 * Describes AUXILIAR_REGLA_BIEN, which ties an AUXILIAR row to an APROPIACION_BIEN row with a
 * required PORC_APROPIACION. The constructor passes the name to ModelTable and fills Columns,
 * Indexes and ForeignKeys. ID_AUXILIAR_REGLA_BIEN is the only primary-key column, and a unique
 * index keeps each bien-appropriation and auxiliar pair to one row.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
        {
            // Columns are added in alphabetical order of name, not in key order.
            Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_BIEN"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // For example, (ID_APROPIACION_BIEN 5, ID_AUXILIAR 7) may exist once, while
            // appropriation 5 can pair with auxiliar 8 in another row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_BIEN" ,"ID_AUXILIAR"
                }
            });
            // A single surrogate column; the unique pair above is a second, non-primary candidate
            // key.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_BIEN"
                }
            });


            // The constraint name FK_AUX_APROPIACION_BIEN differs from the index name
            // APROPIACION_AUXILIAR_BIEN_FK. Both are literals that share only the column
            // ID_APROPIACION_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN")
            {
                ReferencedTableName = "APROPIACION_BIEN",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_BIEN", ReferencedColumnName = "ID_APROPIACION_BIEN" }
                }

            });
            // Points ID_AUXILIAR at AUXILIAR; the AUXILIAR_REGLA_BIEN_FK index above lists the
            // same column.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN")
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
