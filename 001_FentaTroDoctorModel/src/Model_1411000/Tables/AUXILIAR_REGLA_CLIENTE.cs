/*
 * Describes the AUXILIAR_REGLA_CLIENTE table as data. Each row ties an ID_AUXILIAR to an
 * ID_APROPIACION_CLIENTE with a PORC_APROPIACION. The constructor passes the table name to
 * ModelTable and fills the inherited collections with four non-nullable columns, four indexes and
 * two foreign keys. Column names repeat as strings in the index and key lists, so a rename must be
 * made everywhere it appears.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public AUXILIAR_REGLA_CLIENTE() : base("AUXILIAR_REGLA_CLIENTE")
        {            
            // Columns are added alphabetically, so the surrogate key is third.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each non-unique single-column index covers the column that starts one of the foreign
            // keys below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_CLIENTE_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_CLIENTE",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // The unique pair lists ID_AUXILIAR first. Auxiliary 5 with client appropriation 12
            // can appear in only one row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_CLIENTE_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_CLIENTE",
                }
            });
            // This is the primary key over the surrogate id, the only index with IsPrimaryKey true
            // and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_CLIENTE") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_CLIENTE",
                }
            });

            // This key references APROPIACION_CLIENTE, with identical column names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_CLIENTE") 
            { 
                ReferencedTableName = "APROPIACION_CLIENTE",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_CLIENTE",
                        ReferencedColumnName = "ID_APROPIACION_CLIENTE"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_CLIENTE") 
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
