/*
 * Describes the AUXILIAR_REGLA_BIEN table as data. Each row ties an ID_AUXILIAR to an
 * ID_APROPIACION_BIEN with a PORC_APROPIACION. The constructor passes the table name to ModelTable
 * and fills the inherited collections with four non-nullable columns, four indexes and two foreign
 * keys. Every index and key refers to columns by plain string, so the lists must be kept in step
 * with the column names by hand.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_BIEN : ModelTable
    {
        public AUXILIAR_REGLA_BIEN() : base("AUXILIAR_REGLA_BIEN")
        {            
            // Columns are added in alphabetical order of name, not in key order.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each non-unique single-column index covers the column that starts one of the foreign
            // keys below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_BIEN_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_BIEN",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // The unique pair lists ID_APROPIACION_BIEN first. Appropriation 12 with auxiliary 5
            // can exist in only one row, so a duplicate insert for that pair breaks the index.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_BIEN_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_BIEN",
                    "ID_AUXILIAR",
                }
            });
            // This is the only primary key, on the surrogate id alone, with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_BIEN") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_BIEN",
                }
            });

            // This key references APROPIACION_BIEN, matching the column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_APROPIACION_BIEN") 
            { 
                ReferencedTableName = "APROPIACION_BIEN",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_BIEN",
                        ReferencedColumnName = "ID_APROPIACION_BIEN"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_BIEN") 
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
