/*
 * Describes the table LEYENDA_MOVIMIENTO_CUENTA, which links LEYENDA_MOVIMIENTO rows to CUENTA
 * rows. It has four required columns, four indexes and two foreign keys. The primary key spans
 * ID_CUENTA, ID_LEYENDA_MOVIMIENTO and D_H, so one pair can appear once for each D_H value. A
 * second unique index covers the same three columns in a different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEYENDA_MOVIMIENTO_CUENTA : ModelTable
    {
        public LEYENDA_MOVIMIENTO_CUENTA() : 
            base("LEYENDA_MOVIMIENTO_CUENTA")
        {
            // Columnas
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // All four columns are required. Three of them form the key, and LEYENDA_DEFECTO lies
            // outside it.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_DEFECTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            
            // Indices
            this.Indexes.Add(new ModelIndex("CUENTA_LEYENDA_MOVIMIENTO_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_CUENTA"
                    }
                });
            // This non-unique index, like the one on ID_CUENTA, covers exactly one foreign key
            // column.
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_FK") 
                { 
                    IsUnique = false,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_MOVIMIENTO"
                    }
                });
            // The name ends in _PK but IsPrimaryKey is false, so this is a unique IndexType 2
            // index. It has the same three columns as the primary key with ID_LEYENDA_MOVIMIENTO
            // first, so it enforces the same uniqueness.
            this.Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_CUENTA_PK") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                    { 
                       "ID_LEYENDA_MOVIMIENTO", "ID_CUENTA", "D_H"
                    }
                });
            // For example, two rows with ID_CUENTA 3 and ID_LEYENDA_MOVIMIENTO 8 that differ only
            // in D_H are both allowed. A third row repeating one of those D_H values is rejected.
            this.Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO_CUENTA") 
                { 
                    IsUnique = true,  
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                    { 
                       "ID_CUENTA", "ID_LEYENDA_MOVIMIENTO", "D_H"
                    }
                });

            // Foreign Keys
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }

                }
            });

            // Only ID_LEYENDA_MOVIMIENTO is mapped, so D_H here is not checked against D_H in
            // LEYENDA_MOVIMIENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEY_MOV_CTA_LEYENDAS")
            {
                ReferencedTableName = "LEYENDA_MOVIMIENTO",
                Columns = new List<ModelForeignKeyColumn>() {

                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEYENDA_MOVIMIENTO", ReferencedColumnName = "ID_LEYENDA_MOVIMIENTO" }

                }
            });

        }
    }
}
