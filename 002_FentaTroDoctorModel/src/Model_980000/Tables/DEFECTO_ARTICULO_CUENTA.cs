/*
 * Describes the DEFECTO_ARTICULO_CUENTA table; the constructor adds four columns, four indexes and
 * two foreign keys, in that order. Both foreign keys point at the same CUENTA table and its
 * ID_CUENTA column, one from ID_CUENTA_COMPRAS and one from ID_CUENTA_VENTAS, so each carries its
 * own constraint name. COD_STA11_DEFECTO has a unique index that is separate from the primary key
 * on ID_DEFECTO_ARTICULO_CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA:ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA():base("DEFECTO_ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId = 167,MaxLength = 17,IsNullable = false});
            // Both account columns are nullable, so a row may leave either one, or both, unset.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA_COMPRAS"}});
            // Unique but not primary: this adds a second uniqueness rule on COD_STA11_DEFECTO
            // alongside the primary key on ID_DEFECTO_ARTICULO_CUENTA.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_STA11_DEFECTO"}});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA_VENTAS"}});
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 2,Columns = new List<string>(){"ID_DEFECTO_ARTICULO_CUENTA"}});

            // EXISTE CUENTA
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS")
            {   
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ID_CUENTA_COMPRAS maps to ID_CUENTA in CUENTA, so the local and
                        // referenced column names differ here.
                        ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });

            // EXISTE CUENTA
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS")
            {   
                ReferencedTableName = "CUENTA", 
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // This key uses the same referenced table and column as the one above.
                        // Only the local column and the constraint name differ, and that name is
                        // what tells the two entries apart.
                        ForeignKeyColumnName = "ID_CUENTA_VENTAS",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
}
