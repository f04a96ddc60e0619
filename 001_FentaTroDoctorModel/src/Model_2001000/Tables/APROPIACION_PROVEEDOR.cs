/*
 * Declares the APROPIACION_PROVEEDOR table, whose rows tie one PROVEEDOR to one TIPO_AUXILIAR and
 * optionally a REGLA_APROPIACION, with a required TIPO_REGLA and a ROW_VERSION column. The
 * constructor fills the inherited Columns, Indexes and ForeignKeys collections in that order, and
 * each foreign key column also has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table APROPIACION_PROVEEDOR
    /// </summary>
    public class APROPIACION_PROVEEDOR : ModelTable
    {
        public APROPIACION_PROVEEDOR()
         : base("APROPIACION_PROVEEDOR")
        {
            this.CopiarEmpresaBorrar = false;

            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });

            // APROPIACION_PROVEEDOR_FK indexes ID_PROVEEDOR alone, although that column also leads
            // the unique key below.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVEEDOR" } });
            // One row per ID_PROVEEDOR and ID_TIPO_AUXILIAR: ID_PROVEEDOR 12 may have rows for
            // auxiliar 1 and auxiliar 2, but not two rows for auxiliar 1.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVEEDOR", "ID_TIPO_AUXILIAR" } });
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR") { ReferencedTableName = "PROVEEDOR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR", ReferencedColumnName = "ID_PROVEEDOR" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }

                        } });
            // The shortened name FK_TIPO_AUXILIAR_APROP_PROVEEDOR differs from the index
            // TIPO_AUXILIAR_APROPIACION_PROVEEDOR_FK; the two entries share only the column they
            // cover.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }

                        } });

        }
    }
}
