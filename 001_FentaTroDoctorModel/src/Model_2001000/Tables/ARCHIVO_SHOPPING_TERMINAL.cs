/*
 * Declares the ARCHIVO_SHOPPING_TERMINAL table, where each row ties a TERMINAL value and a
 * NRO_PUNTO_VENTA to one required GVA16 row and carries a ROW_VERSION column. Besides the primary
 * key there is one non-unique index, on ID_GVA16, which backs the table's only foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table ARCHIVO_SHOPPING_TERMINAL
    /// </summary>
    public class ARCHIVO_SHOPPING_TERMINAL : ModelTable
    {
        public ARCHIVO_SHOPPING_TERMINAL()
         : base("ARCHIVO_SHOPPING_TERMINAL")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("ID_ARCHIVO_SHOPPING_TERMINAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // ID_GVA16 is required, so every row must reference a GVA16 row. No index makes
            // TERMINAL or NRO_PUNTO_VENTA unique, so several rows may share them.
            this.Columns.Add(new ModelColumn("ID_GVA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("NRO_PUNTO_VENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = false  });

            this.Indexes.Add(new ModelIndex("ARCHIVO_SHOPPING_TERMINAL_GVA16_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA16" } });
            this.Indexes.Add(new ModelIndex("PK_ARCHIVO_SHOPPING_TERMINAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ARCHIVO_SHOPPING_TERMINAL" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_ARCHIVO_SHOPPING_TERMINAL_GVA16") { ReferencedTableName = "GVA16", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA16", ReferencedColumnName = "ID_GVA16" }

                        } });

        }
    }
}
