/*
 * Describes the ARTICULO_CUENTA table as data, with five columns, four indexes and one foreign
 * key. The constructor adds them to the collections inherited from ModelTable. Each row ties one
 * COD_STA11 code to optional purchase and sales account ids.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ARTICULO_CUENTA : ModelTable
    {
        public ARTICULO_CUENTA() : base("ARTICULO_CUENTA")
        {
            #region Columns
            // COD_STA11 is required, up to 17 long, and the only column of ARTICULO_CUENTA_UK. So
            // at most one row may exist per code.
            Columns.Add(new ModelColumn("COD_STA11")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });
            // FILLER is nullable. No index or foreign key in this class names it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The two account columns are both nullable, so a row can carry one account, both or
            // neither. Each has its own non-unique index.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            #endregion
            #region Indexes
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_COMPRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA_COMPRAS"}
            });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"COD_STA11"}
            });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_VENTAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {"ID_CUENTA_VENTAS"}
            });
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {"ID_ARTICULO_CUENTA"}
            });
            #endregion
            #region ForeignKeys
            // Here the local column and the referenced column have different names.
            // ID_CUENTA_COMPRAS points at ID_CUENTA in CUENTA, because pairs are matched by the
            // explicit names in each ModelForeignKeyColumn, not by equal names.
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_COMPRAS") 
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() 
                    {
                        ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            #endregion
        }
    }
}
