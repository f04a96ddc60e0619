/*
 * Declares the DEFECTO_ARTICULO_CUENTA table. The constructor names it through ModelTable, then
 * adds four columns, four indexes and two foreign keys. Both foreign keys point at the same table,
 * CUENTA, and the same column, ID_CUENTA, from two different local columns. So one row can refer
 * to two different CUENTA rows, or to the same one twice. Each of those local columns has its own
 * non-unique index and may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DEFECTO_ARTICULO_CUENTA : ModelTable
    {
        public DEFECTO_ARTICULO_CUENTA()
            : base("DEFECTO_ARTICULO_CUENTA")
        {

            // Columns
            Columns.Add(new ModelColumn("COD_STA11_DEFECTO")
            {
                SystemTypeId = 167,
                MaxLength = 17,
                IsNullable = false
            });

            // Nullable, so a row may omit this link. When set, it refers to ID_CUENTA in CUENTA
            // through FK_DEFECTO_ARTICULO_CUENTA_COMPRAS.
            Columns.Add(new ModelColumn("ID_CUENTA_COMPRAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Same type and link target as ID_CUENTA_COMPRAS, through its own key
            // FK_DEFECTO_ARTICULO_CUENTA_VENTAS.
            Columns.Add(new ModelColumn("ID_CUENTA_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_COMPRAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA_COMPRAS" }
            });

            // Unique on COD_STA11_DEFECTO alone, so each code of up to 17 characters appears in at
            // most one row.
            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_STA11_DEFECTO" }
            });

            Indexes.Add(new ModelIndex("DEFECTO_ARTICULO_CUENTA_VENTAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_CUENTA_VENTAS" }
            });

            // Unlike the other primary keys in these tables, this one is declared with IndexType
            // 2.
            Indexes.Add(new ModelIndex("PK_DEFECTO_ARTICULO_CUENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_COMPRAS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_CUENTA_COMPRAS",
                            ReferencedColumnName = "ID_CUENTA",
                        }
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DEFECTO_ARTICULO_CUENTA_VENTAS")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ReferencedColumnName differs from the local name here:
                            // ID_CUENTA_VENTAS maps to ID_CUENTA.
                            ForeignKeyColumnName = "ID_CUENTA_VENTAS",
                            ReferencedColumnName = "ID_CUENTA",
                        }
                    }
            });

        }
    }
}
