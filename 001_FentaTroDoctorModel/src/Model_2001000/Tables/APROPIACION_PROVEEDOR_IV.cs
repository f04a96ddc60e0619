/*
 * Declares the APROPIACION_PROVEEDOR_IV table, which keys its rows to PROVEEDOR_CUENTA_IV rather
 * than to PROVEEDOR and adds a TIPO_CUENTA_IV column that references the TIPO_CUENTA_IV table. The
 * constructor adds columns, indexes and four foreign keys to the collections inherited from
 * ModelTable, with a non-unique index on every foreign key column. Unlike APROPIACION_PROVEEDOR,
 * it declares no ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table APROPIACION_PROVEEDOR_IV
    /// </summary>
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV()
         : base("APROPIACION_PROVEEDOR_IV")
        {
            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // TIPO_CUENTA_IV is required, shares SystemTypeId 167 with TIPO_REGLA, and is the join
            // column of FK_TIPO_CUENTA_PROVEEDOR_IV.
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });

            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV" } });
            // Uniqueness needs all three columns. For ID_TIPO_AUXILIAR 2 and
            // ID_PROVEEDOR_CUENTA_IV 9, each TIPO_CUENTA_IV value may appear once, so two
            // different values give two rows, while a repeated value would break the key.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_PROVEEDOR_CUENTA_IV", "TIPO_CUENTA_IV" } });
            // The primary key is the only IndexType 1 entry; the five other indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_IV" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_IV" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "PROVEEDOR_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }

                        } });
            // The join uses a non-ID column whose name matches both the local column and the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV") { ReferencedTableName = "TIPO_CUENTA_IV", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_IV", ReferencedColumnName = "TIPO_CUENTA_IV" }

                        } });

        }
    }
}
