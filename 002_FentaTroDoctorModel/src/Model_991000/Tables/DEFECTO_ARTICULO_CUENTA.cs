/*
 * Describes the DEFECTO_ARTICULO_CUENTA table by filling the base ModelTable's Columns, Indexes
 * and ForeignKeys lists in the constructor. Rows have a numeric primary key,
 * ID_DEFECTO_ARTICULO_CUENTA, plus a second unique key on COD_STA11_DEFECTO and two optional links
 * to the CUENTA table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA() : base("DEFECTO_ARTICULO_CUENTA")
        {
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO"){SystemTypeId = 167, MaxLength = 17, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_COMPRAS"}});
            // This unique index is separate from the primary key, and COD_STA11_DEFECTO is not
            // nullable, so every row needs a distinct value.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_STA11_DEFECTO"}});
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA_VENTAS"}});
            // Unlike the primary key indexes of the other tables here, this one has IndexType 2.
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>{"ID_DEFECTO_ARTICULO_CUENTA"}});
            // Both foreign keys target ID_CUENTA in CUENTA and differ only by local column. Both
            // columns are nullable, so either link may be absent.
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS"){ReferencedTableName = "CUENTA", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_COMPRAS", ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS"){ReferencedTableName = "CUENTA", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA_VENTAS", ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
