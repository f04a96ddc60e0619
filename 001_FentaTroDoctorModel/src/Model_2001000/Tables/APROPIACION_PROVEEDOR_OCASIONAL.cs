/*
 * Declares the APROPIACION_PROVEEDOR_OCASIONAL table, whose rows hang off
 * COMPROBANTE_PROVEEDOR_OCASIONAL and pair it with a TIPO_AUXILIAR and an optional
 * REGLA_APROPIACION. The constructor adds five columns, five indexes and three foreign keys to the
 * inherited collections, with a non-unique index on each foreign key column. It has no ROW_VERSION
 * column and, unlike the other APROPIACION tables here, sets CopiarEmpresaBorrar to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Table APROPIACION_PROVEEDOR_OCASIONAL
    /// </summary>
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL()
         : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            // ID_COMPROBANTE_PROVEEDOR_OCASIONAL is required, so every row belongs to exactly one
            // COMPROBANTE_PROVEEDOR_OCASIONAL row through FK_APROPIACION_PROVEEDOR_OCASIONAL.
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false  });
            this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false  });

            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            // At most one row per ID_TIPO_AUXILIAR and ID_COMPROBANTE_PROVEEDOR_OCASIONAL:
            // comprobante 40 can hold one row for auxiliar 1 and one for auxiliar 2, but never two
            // for auxiliar 1.
            this.Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" } });
            this.Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_APROPIACION_PROVEEDOR_OCASIONAL" } });
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL") { ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" }

                        } });
            // The foreign key names abbreviate to PROVE_OCASIONAL while the index names spell
            // PROVEEDOR_OCASIONAL; each key and its index share only the column they cover.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }

                        } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }

                        } });

        }
    }
}
