/*
 * Describes the AUXILIAR_REGLA_CLIENTE_OCASIONAL table as data. Each row ties an ID_AUXILIAR to an
 * ID_APROPIACION_CLIENTE_OCASIONAL with a PORC_APROPIACION. The constructor passes the table name
 * to ModelTable and fills the inherited collections with four non-nullable columns, four indexes
 * and two foreign keys. Indexes and keys reference columns only by string, so a renamed column
 * must be renamed in each list too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("AUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {            
            // Columns are added in alphabetical order of name rather than key order.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each non-unique single-column index covers the column that starts one of the foreign
            // keys below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_OCASIONAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE_OCASIONAL",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE_OCASIONAL",
                }
            });
            // The primary key's name is cut short to PK_AUXILIAR_REGLA_CLIENTE_OCAS, while its
            // column keeps the full name ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL. Lookups must
            // therefore use the name as written here, not one built from the table name.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE_OCAS") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL",
                }
            });

            // This key references APROPIACION_CLIENTE_OCASIONAL, with identical column names on
            // both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE_OCASIONAL") 
            { 
                ReferencedTableName = "APROPIACION_CLIENTE_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE_OCASIONAL"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR, as in each AUXILIAR_REGLA_* table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE_OCASIONAL") 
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
