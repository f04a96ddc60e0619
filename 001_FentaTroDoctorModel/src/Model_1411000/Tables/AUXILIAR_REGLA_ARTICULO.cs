/*
 * Describes the AUXILIAR_REGLA_ARTICULO table as data. Each row ties an ID_AUXILIAR to an
 * ID_APROPIACION_ARTICULO with a PORC_APROPIACION. The constructor passes the table name to
 * ModelTable and fills the inherited collections with four columns, four indexes and two foreign
 * keys, and every column is non-nullable. Columns are referenced by string in indexes and keys, so
 * a rename must be repeated in each list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public AUXILIAR_REGLA_ARTICULO() : base("AUXILIAR_REGLA_ARTICULO")
        {            
            // Columns are listed alphabetically. The surrogate key ID_AUXILIAR_REGLA_ARTICULO sits
            // between the two linking ids.
            this.Columns.Add(new ModelColumn("ID_APROPIACION_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Both non-unique indexes cover exactly the columns that start the two foreign keys
            // below.
            this.Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_ARTICULO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_APROPIACION_ARTICULO",
                }
            });
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                }
            });
            // The unique pair lists ID_AUXILIAR first. Auxiliary 5 can hold only one row for
            // article appropriation 12, so a second percentage for that pair needs an update
            // rather than an insert.
            this.Indexes.Add(new ModelIndex("AUXILIAR_REGLA_ARTICULO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AUXILIAR",
                    "ID_APROPIACION_ARTICULO",
                }
            });
            // This is the primary key over the surrogate id, the only index with IsPrimaryKey true
            // and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_ARTICULO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA_ARTICULO",
                }
            });

            // This key references APROPIACION_ARTICULO using identical column names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_ARTICULO") 
            { 
                ReferencedTableName = "APROPIACION_ARTICULO",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_APROPIACION_ARTICULO",
                        ReferencedColumnName = "ID_APROPIACION_ARTICULO"
                    }
                }
            });
            // This key references AUXILIAR through ID_AUXILIAR, the same link each
            // AUXILIAR_REGLA_* table declares.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_ARTICULO") 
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
