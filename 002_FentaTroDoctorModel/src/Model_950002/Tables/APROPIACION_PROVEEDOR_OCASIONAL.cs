/*
 * Describes the APROPIACION_PROVEEDOR_OCASIONAL table, whose parent is a voucher row in
 * COMPROBANTE_PROVEEDOR_OCASIONAL. The constructor passes the name to the ModelTable base and then
 * builds five columns, five indexes and three foreign keys into the inherited lists, one object
 * initializer per entry. Each row links one voucher to one TIPO_AUXILIAR, may point to a
 * REGLA_APROPIACION, and holds a required TIPO_REGLA text. Several constraint names are shortened,
 * so anything that matches constraints by name must use the strings exactly as written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_PROVEEDOR_OCASIONAL : ModelTable
    {
        public APROPIACION_PROVEEDOR_OCASIONAL()
            : base("APROPIACION_PROVEEDOR_OCASIONAL")
        {
            // Surrogate key; the primary-key index further down names it under a truncated
            // constraint name.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_OCASIONAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // Required reference to the parent voucher. It appears in three places below: its own
            // lookup index, the unique pair index and the first foreign key.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // The only nullable column in this table, so an appropriation row may exist without a
            // rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = true
                });
            // Required auxiliary-type reference, part of the unique pair and target of its own
            // foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false
                });
            // Required text column with MaxLength 15, the one column that is not an id.
            Columns.Add(new ModelColumn("TIPO_REGLA")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = false
                });
            // Non-unique index on the voucher column alone, used alongside the foreign key to
            // COMPROBANTE_PROVEEDOR_OCASIONAL.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" }
                });
            // Unique over auxiliary type then voucher, so one voucher cannot hold two rows for the
            // same TIPO_AUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_OCASIONAL_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_TIPO_AUXILIAR", "ID_COMPROBANTE_PROVEEDOR_OCASIONAL" }
                });
            // The constraint name is cut to PK_APROPIACION_PROVEEDOR_OCASI. It is the only index
            // with IsPrimaryKey true and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_OCASI")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>{ "ID_APROPIACION_PROVEEDOR_OCASIONAL" }
                });
            // Lookup index on the nullable rule column.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_REGLA_APROPIACION" }
                });
            // Lookup index on the auxiliary type alone, separate from the unique pair.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_PROVEEDOR_OCASIONAL_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>{ "ID_TIPO_AUXILIAR" }
                });
            // First of three single-column foreign keys; each names its referenced table only by
            // string.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_OCASIONAL")
                {
                    ReferencedTableName = "COMPROBANTE_PROVEEDOR_OCASIONAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Local and referenced column names are identical on both sides.
                            ForeignKeyColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL",
                            ReferencedColumnName = "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                        }
                    }
                });
            // The name shortens PROVEEDOR to PROVE, unlike the index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVE_OCASIONAL")
                {
                    ReferencedTableName = "REGLA_APROPIACION",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Points the nullable rule column at REGLA_APROPIACION.
                            ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                            ReferencedColumnName = "ID_REGLA_APROPIACION"
                        }
                    }
                });
            // Uses both the APROP and PROVE short forms in its name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVE_OCASIONAL")
                {
                    ReferencedTableName = "TIPO_AUXILIAR",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            // Maps the auxiliary type to the same-named key of TIPO_AUXILIAR.
                            ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                            ReferencedColumnName = "ID_TIPO_AUXILIAR"
                        }
                    }
                });
        }
    }
}
