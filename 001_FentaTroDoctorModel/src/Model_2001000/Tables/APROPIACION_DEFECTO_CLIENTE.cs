/*
 * Declares the APROPIACION_DEFECTO_CLIENTE table in the same shape as the article variant:
 * columns, then indexes, then foreign keys, added to the collections inherited from ModelTable. It
 * has no TIPO_CUENTA_ column, so its unique key and its three foreign keys cover only the cuenta,
 * auxiliar and rule references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table APROPIACION_DEFECTO_CLIENTE
    /// </summary>
    public class APROPIACION_DEFECTO_CLIENTE : ModelTable
    {
        public APROPIACION_DEFECTO_CLIENTE()
         : base("APROPIACION_DEFECTO_CLIENTE")
        {
            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_DEFECTO_CLIENTE_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });

            // Uniqueness is per pair: ID_TIPO_AUXILIAR 3 with ID_DEFECTO_CLIENTE_CUENTA 7 may
            // appear once. The pair is listed auxiliar-first, the reverse of the order in the
            // article table's key.
            this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_DEFECTO_CLIENTE_CUENTA" } });
            // IX_0 and IX_1 are non-unique, single-column indexes on the two required reference
            // columns. Their names are generic, and ARCHIVO_SHOPPING uses the same two names.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_CLIENTE_CUENTA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_DEFECTO_CLIENTE" } });

            // Each foreign key pairs a local column with the same-named column of the referenced
            // table; only the REGLA_APROPIACION key sits on a nullable column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_DEFECTO_CLIENTE_CUENTA") { ReferencedTableName = "DEFECTO_CLIENTE_CUENTA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_CLIENTE_CUENTA", ReferencedColumnName = "ID_DEFECTO_CLIENTE_CUENTA" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_REGLA_APROPIACION") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_CLIENTE_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }

                        } });

        }
    }
}
