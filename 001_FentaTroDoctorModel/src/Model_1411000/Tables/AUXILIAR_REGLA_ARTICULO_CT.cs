/*
 * Describes the AUXILIAR_REGLA_ARTICULO_CT table as data, in the same shape as
 * AUXILIAR_REGLA_ARTICULO but linked through ID_APROPIACION_ARTICULO_CT instead. The constructor
 * passes the table name to ModelTable and fills the inherited collections with four non-nullable
 * columns, four indexes and two foreign keys. As elsewhere, indexes and keys name columns by
 * string, so each name must match its column exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO_CT() : base("AUXILIAR_REGLA_ARTICULO_CT")
        {            
            // Columns are added alphabetically. Here the appropriation id comes before
            // ID_AUXILIAR.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Both non-unique single-column indexes cover the columns that start the foreign keys
            // below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_CT_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO_CT",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // The unique pair lists ID_APROPIACION_ARTICULO_CT first, the reverse of the column
            // order in AUXILIAR_REGLA_ARTICULO_UK. Either way, appropriation 12 with auxiliary 5
            // can appear only once.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_CT_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO_CT",
                    "ID_AUXILIAR",
                }
            });
            // This is the primary key over the surrogate id, the only index with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO_CT") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_ARTICULO_CT",
                }
            });

            // This key references APROPIACION_ARTICULO_CT, with the same column name on both
            // sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO_CT") 
            { 
                ReferencedTableName = "APROPIACION_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO_CT",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO_CT"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO_CT") 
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
