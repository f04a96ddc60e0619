/*
 * Describes AUXILIAR_REGLA_ARTICULO_CT with the same shape as AUXILIAR_REGLA_ARTICULO, but its
 * link column and foreign key point to APROPIACION_ARTICULO_CT. The constructor names the table
 * for ModelTable, then fills Columns, Indexes and ForeignKeys. These give a surrogate primary key,
 * a single-column index for each link and a unique index on the link pair.
 */
#pragma warning disable 109

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public  class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false } ); 
            // Required on every row and not indexed.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = false } ); 

            // Together with the next entry, this gives each foreign-key column its own
            // single-column index.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO_CT"
                }
            });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") 
            { 
                IsUnique=false, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR"
                }
            });
            // Unique on the pair, but with the appropriation listed first, the reverse of
            // AUXILIAR_REGLA_ARTICULO_UK. Uniqueness is the same either way; only the leading
            // column differs.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") 
            { 
                IsUnique=true, IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_APROPIACION_ARTICULO_CT" ,"ID_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") 
            { 
                IsUnique=true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT"
                }
            });


            // The referenced column has the same name as the source column,
            // ID_APROPIACION_ARTICULO_CT.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "APROPIACION_ARTICULO_CT",

                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT", ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT" }
                }

            });
            // Same target and column as the AUXILIAR key in the sibling rule tables, under this
            // table's own constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT")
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
