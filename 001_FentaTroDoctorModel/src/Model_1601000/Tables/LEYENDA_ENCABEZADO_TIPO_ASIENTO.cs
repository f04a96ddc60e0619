/*
 * Describes the link table LEYENDA_ENCABEZADO_TIPO_ASIENTO: three required columns, three indexes
 * and two foreign keys. Each row pairs one ID_LEYENDA_ENCABEZADO from LEYENDA_ENCABEZADO with one
 * ID_TIPO_ASIENTO from TIPO_ASIENTO, and that pair is the primary key. A one-character
 * LEYENDA_DEFECTO is stored alongside.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEYENDA_ENCABEZADO_TIPO_ASIENTO : ModelTable
    {
        public LEYENDA_ENCABEZADO_TIPO_ASIENTO() : 
            base("LEYENDA_ENCABEZADO_TIPO_ASIENTO")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("ID_LEYENDA_ENCABEZADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_DEFECTO is required with length 1. No index here limits how many rows for
            // one ID_TIPO_ASIENTO share the same value.
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            
            // Indices
            this.Indexes.Add(new ModelIndex("LEYENDA_ENCABEZADO_TIPO_ASIENTO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_ENCABEZADO"
                    }
                });
            // Each pair is unique. For example, leyenda 2 with asiento type 4 is one row, and
            // leyenda 3 with type 4 is another.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_ENCABEZADO_TIPO_ASI") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_ENCABEZADO", "ID_TIPO_ASIENTO"
                    }
                });
            // Indexes are added alphabetically by name, so this one comes after the primary key.
            // It gives ID_TIPO_ASIENTO, the second key column, an index of its own.
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_LEYENDA_ENCABEZADO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_TIPO_ASIENTO"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO1")
            {
                ReferencedTableName = "LEYENDA_ENCABEZADO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_ENCABEZADO", ReferencedColumnName = "ID_LEYENDA_ENCABEZADO" }

                }
            });

            // ID_TIPO_ASIENTO maps to the same-named column of TIPO_ASIENTO, in the same way the
            // first key maps ID_LEYENDA_ENCABEZADO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_ENCAB_TIPO_ASIENTO2")
            {
                ReferencedTableName = "TIPO_ASIENTO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO", ReferencedColumnName = "ID_TIPO_ASIENTO" }

                }
            });

        }
    }
}
