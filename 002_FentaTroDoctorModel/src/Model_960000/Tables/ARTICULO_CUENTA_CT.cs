/*
 * Models the ARTICULO_CUENTA_CT table in the same shape as ARTICULO_CUENTA, with
 * ID_CTA_ARTICULO_POR_SUCURSAL in place of COD_STA11. The constructor passes the name to
 * ModelTable and fills the inherited column, index and foreign-key lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ARTICULO_CUENTA_CT : ModelTable
    {
        public ARTICULO_CUENTA_CT() : base("ARTICULO_CUENTA_CT")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ARTICULO_CUENTA_CT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is required and is part of the unique key below, but no foreign key in
            // this constructor points it at another table.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CUENTA"}});
            // Unlike ARTICULO_CUENTA, uniqueness here pairs ID_CTA_ARTICULO_POR_SUCURSAL with the
            // account rather than with the account type. For example, (7, cuenta 20) may appear
            // once, while (7, cuenta 21) is a separate allowed row.
            Indexes.Add(new ModelIndex("ARTICULO_CUENTA_CT_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CTA_ARTICULO_POR_SUCURSAL","ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_ARTICULO_CUENTA_CT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ARTICULO_CUENTA_CT"}});
            // The index and foreign-key names carry _CT, which is what separates them from the
            // matching entries in ARTICULO_CUENTA.
            Indexes.Add(new ModelIndex("TIPO_CUENTA_ARTICULO_CT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_CUENTA_ARTICULO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_ARTICULO_CUENTA_CT")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
            // As in ARTICULO_CUENTA, this key links the required type column itself to
            // TIPO_CUENTA_ARTICULO, so each row must name an existing type.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_ARTICULO_CT")
            {
                ReferencedTableName = "TIPO_CUENTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO",
                        ReferencedColumnName = "TIPO_CUENTA_ARTICULO"
                    }
                }
            });
        }
    }
}
