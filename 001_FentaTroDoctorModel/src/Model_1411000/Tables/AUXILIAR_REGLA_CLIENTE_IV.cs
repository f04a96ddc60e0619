/*
 * Describes the AUXILIAR_REGLA_CLIENTE_IV table as data, in the same shape as
 * AUXILIAR_REGLA_CLIENTE but linked through ID_APROPIACION_CLIENTE_IV. The constructor passes the
 * table name to ModelTable and fills the inherited collections with four non-nullable columns,
 * four indexes and two foreign keys. Indexes and keys refer to columns only by string, so each
 * name must match a column added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_IV() : base("AUXILIAR_REGLA_CLIENTE_IV")
        {            
            // Columns are added alphabetically, so the appropriation id comes first.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Both non-unique single-column indexes cover the columns that start the foreign keys
            // below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_IV_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_IV",
                }
            });
            // Unlike its siblings, this unique index has no _UK suffix; its name is the same as
            // the table name. It lists ID_APROPIACION_CLIENTE_IV first, so appropriation 12 with
            // auxiliary 5 can appear only once.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_IV",
                    "ID_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_IV_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // This is the primary key over the surrogate id, the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_IV") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_IV",
                }
            });

            // This key references APROPIACION_CLIENTE_IV, with the same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_IV") 
            { 
                ReferencedTableName = "APROPIACION_CLIENTE_IV",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_IV",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_IV"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_IV") 
            { 
                ReferencedTableName = "AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR",
                        ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
        }
    }
}
