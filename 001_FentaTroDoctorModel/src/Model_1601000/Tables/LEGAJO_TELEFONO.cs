/*
 * Describes the table LEGAJO_TELEFONO: four required columns, three indexes and a foreign key to
 * LEGAJO. Each row has its own ID_LEGAJO_TELEFONO primary key. A unique index on ID_LEGAJO plus
 * TIPO_TELEFONO allows at most one TELEFONO of each type per ID_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO() : 
            base("LEGAJO_TELEFONO")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This surrogate key is the only primary key column, so ID_LEGAJO can repeat across
            // rows.
            this.Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are not nullable. TELEFONO holds up to 25 and TIPO_TELEFONO up to
            // 15, as MaxLength gives.
            this.Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            
            // Indices
            this.Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO"
                    }
                });
            // For example, ID_LEGAJO 7 can have one row for a given TIPO_TELEFONO. A second row
            // with that type is rejected, while a different type is allowed. TIPO_TELEFONO has no
            // foreign key, so any text fits.
            this.Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO", "TIPO_TELEFONO"
                    }
                });
            // The primary key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LEGAJO_TELEFONO"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }

                }
            });

        }
    }
}
