/*
 * Describes the IVA_COMPROBANTE_IB table for the model. The constructor fills the base
 * ModelTable's Columns, Indexes and ForeignKeys collections, so each new instance carries the
 * whole definition with no further calls. The three collections are tied together only by plain
 * column-name strings. Every index and foreign key names a column that must also be in Columns,
 * and the compiler checks none of these links. Columns, indexes and foreign keys are each added in
 * alphabetical order of their names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
        {
            // ExcludedTable is set to true here and in no other table class in this set. The
            // others leave it at whatever ModelTable defaults to.
            ExcludedTable = true;
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable, and each has its own foreign
            // key. So the model lets a row reference a client, a supplier, both or neither.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the surrogate key and the only column of PK_IVA_COMPROBANTE_IB below. Only
            // it, ID_IVA_TIPO_COMPROBANTE_IB and ID_PROVINCIA are non-nullable, so those three are
            // the least a row must supply.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE has a different SystemTypeId from the key and text columns. The same type
            // and MaxLength 13 are used for IMPORTE in the other tables here, so keep them in step
            // if one changes.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Each of the four foreign key columns gets its own non-unique index with IndexType 2.
            // The index names end in _FK while the constraint names start with FK_, so search for
            // both forms when renaming.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_IB_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_IB_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_PROVEEDOR"
                }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_IB_COMPROBANTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_IVA_TIPO_COMPROBANTE_IB"
                }
            });
            // This is the only index here flagged IsPrimaryKey and the only one with IndexType 1.
            // It is also marked unique, since key values may not repeat.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_IVA_COMPROBANTE_IB"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COMPROBANTE_IB_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ID_PROVINCIA"
                }
            });

            // Each ModelForeignKeyColumn pairs the local column with a same-named column in the
            // referenced table. A rename must change both strings and the matching index's column
            // list together.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB") {
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_CLIENTE",
                        ReferencedColumnName = "ID_IVA_CLIENTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB") {
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
                        ReferencedColumnName = "ID_IVA_PROVEEDOR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE") {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"
                    }
                }
            });
            // ID_PROVINCIA is non-nullable, so unlike the client and supplier references, every
            // row must point at a PROVINCIA row.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
