/*
 * Declares the expected APROPIACION_PROVEEDOR_IV table as column, index and foreign-key entries
 * added to the collections inherited from ModelTable. Each row points at PROVEEDOR_CUENTA_IV,
 * optionally at a REGLA_APROPIACION, at a TIPO_AUXILIAR, and at a TIPO_CUENTA_IV through a text
 * column. The structure mirrors APROPIACION_DEFECTO_ARTICULO, with the supplier account and
 * TIPO_CUENTA_IV taking the place of the article account and its account type. All
 * cross-references are by name string, so renaming a column means editing its index and key
 * entries too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV()
            : base("APROPIACION_PROVEEDOR_IV")
        {
            // COLUMNAS:
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only this column is nullable, so a row may carry no rule while still having its
            // foreign key to REGLA_APROPIACION declared.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_CUENTA_IV is a required text column of length 8. FK_TIPO_CUENTA_PROVEEDOR_IV
            // joins it by value to the column of the same name in the TIPO_CUENTA_IV table.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // INDICES:
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // This unique key lists the auxiliary type first, an order that differs from
            // APROPIACION_DEFECTO_ARTICULO_UK; the order is kept exactly as written. With it, (3,
            // 20, 'X') and (3, 20, 'Y') can both exist, while a repeated (3, 20, 'X') cannot.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV" } });
            // The primary key covers only the surrogate id, so uniqueness of the business columns
            // rests entirely on the _UK index above.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_CUENTA_IV" } });

            // CLAVES EXTERNAS:
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV")
            {
                ReferencedTableName = "PROVEEDOR_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV",
                        ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV")
            {
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });

            // This is the only key in this file whose referenced column is a text column; the
            // other three join numeric ids.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV")
            {
                ReferencedTableName = "TIPO_CUENTA_IV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_IV",
                        ReferencedColumnName = "TIPO_CUENTA_IV"
                    }
                }
            });
        }
    }
}
