/*
 * Describes the AUXILIAR_REGLA table as data. Each row ties an ID_AUXILIAR to an
 * ID_REGLA_APROPIACION and carries PORC_APROPIACION and EDITA_APROPIACION. The constructor passes
 * the table name to ModelTable and fills the inherited collections with five columns, five indexes
 * and two foreign keys. Every column is non-nullable. Indexes and keys name columns as strings, so
 * changes must be kept in step by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        public AUXILIAR_REGLA() : base("AUXILIAR_REGLA")
        {            
            // EDITA_APROPIACION comes first only because columns are added alphabetically. It is
            // the only column with type id 175 and length 1.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION uses type id 60 and length 8. The same column appears in each
            // AUXILIAR_REGLA_* table in this document.
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            this.Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // This index is unique but has IsPrimaryKey false, so the primary key stays
            // PK_AUXILIAR_REGLA below. Its column order starts with ID_REGLA_APROPIACION.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                    "ID_AUXILIAR",
                    "ID_AUXILIAR_REGLA",
                }
            });
            // The unique pair means an auxiliary can be linked to a given rule only once. For
            // example, ID_AUXILIAR 5 with ID_REGLA_APROPIACION 9 can appear in a single row.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_REGLA_APROPIACION",
                }
            });
            // This is the primary key over the surrogate id, the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA",
                }
            });
            // This index on ID_REGLA_APROPIACION and AUXILIAR_CONTABLE_REGLA_APROPIACION_FK on
            // ID_AUXILIAR cover the columns of the two foreign keys below.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                }
            });

            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR") 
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
            // Despite its name, this key references REGLA_APROPIACION through
            // ID_REGLA_APROPIACION, not the AUXILIAR table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR") 
            { 
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
