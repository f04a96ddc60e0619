/*
 * Describes the APROPIACION_DEFECTO_ARTICULO table schema as data. The constructor passes the
 * table name to ModelTable, then adds to the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Each column has a SystemTypeId, a MaxLength and a nullability flag.
 * Each index lists its columns in order, and each foreign key maps a local column to a column of
 * another table. Nothing is computed at run time, so these entries are the whole contract, and
 * every column named by an index or foreign key is also declared as a column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table APROPIACION_DEFECTO_ARTICULO
    /// </summary>
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        public APROPIACION_DEFECTO_ARTICULO()
         : base("APROPIACION_DEFECTO_ARTICULO")
        {
            // CopiarEmpresaBorrar is false here and in the other APROPIACION tables except
            // APROPIACION_PROVEEDOR_OCASIONAL, which sets it true, as both ARCHIVO_SHOPPING tables
            // do.
            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // ID_REGLA_APROPIACION is the only nullable column, so a row may have no rule even
            // though FK_REGLA_APROPIACION_DEFECTO_ARTICULO covers it; TIPO_REGLA is still
            // required.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO") { SystemTypeId = 167, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });

            this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA" } });
            // The unique key spans three columns: two rows with ID_DEFECTO_ARTICULO_CUENTA 5 and
            // ID_TIPO_AUXILIAR 3 can coexist only if their TIPO_CUENTA_ARTICULO values differ.
            this.Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_DEFECTO_ARTICULO_CUENTA", "ID_TIPO_AUXILIAR", "TIPO_CUENTA_ARTICULO" } });
            // Only the primary key uses IndexType 1; every other index in this table uses 2.
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_DEFECTO_ARTICULO" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_CUENTA_ARTICULO" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "DEFECTO_ARTICULO_CUENTA", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DEFECTO_ARTICULO_CUENTA", ReferencedColumnName = "ID_DEFECTO_ARTICULO_CUENTA" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }

                        } });
            // This is the one foreign key joining on a non-ID column: TIPO_CUENTA_ARTICULO names
            // the local column, the referenced table and its column, and shares TIPO_REGLA's
            // SystemTypeId rather than that of the ID columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO") { ReferencedTableName = "TIPO_CUENTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_ARTICULO", ReferencedColumnName = "TIPO_CUENTA_ARTICULO" }

                        } });

        }
    }
}
