/*
 * Describes the IVA_COMPROBANTE_IB table as a ModelTable. The constructor passes the table name to
 * the base constructor, then fills the inherited Columns, Indexes and ForeignKeys collections in
 * that order. Indexes and foreign keys refer to columns only by string name, so each name they
 * list must match a column added here exactly; nothing checks this at compile time. Each of the
 * four foreign keys has a non-unique index on the same single column, and the primary key is
 * ID_IVA_COMPROBANTE_IB.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Keeps no state of its own; the whole table description is built once, when an instance is
    /// constructed.
    /// </summary>
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order by name, not key first, so a column's position
        /// in Columns says nothing about whether it is a key.
        /// </summary>
        public IVA_COMPROBANTE_IB() : base("IVA_COMPROBANTE_IB")
        {
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable, so a row may point to a
            // client, a supplier, both or neither; nothing here requires exactly one of them to be
            // filled.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The primary key column is non-nullable. With ID_IVA_TIPO_COMPROBANTE_IB and
            // ID_PROVINCIA, it is one of the three ID values that every row must supply.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_IMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // The four indexes ending in _FK match the four foreign keys below, one column each.
            // All use IndexType 2 with IsUnique false, so many rows may share one client,
            // supplier, type or province.
            Indexes.Add(new ModelIndex("IVA_CLIENTE_COMPROBANTE_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_CLIENTE"
                }
            });
            Indexes.Add(new ModelIndex("IVA_PROVEEDOR_COMPROBANTE_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_PROVEEDOR"
                }
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMP_IB_COMPROBANTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_IB"
                }
            });
            // PK_IVA_COMPROBANTE_IB is the only index in this table with IsPrimaryKey true and
            // IndexType 1. Its IsUnique true agrees with that, since a primary key value cannot
            // repeat.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_COMPROBANTE_IB"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_IVA_COMPROBANTE_IB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA"
                }
            });

            // Each foreign key pairs one local column with a column of the same name in the
            // referenced table. Renaming a column means updating its definition, its index entry
            // and ForeignKeyColumnName together.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE_IB")
            {
                ReferencedTableName = "IVA_CLIENTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_CLIENTE",
                        ReferencedColumnName = "ID_IVA_CLIENTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE_IB")
            {
                ReferencedTableName = "IVA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_PROVEEDOR",
                        ReferencedColumnName = "ID_IVA_PROVEEDOR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMP_IB_COMPROBANTE")
            {
                ReferencedTableName = "IVA_TIPO_COMPROBANTE_IB",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB",
                        ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB"
                    }
                }
            });
            // ID_PROVINCIA is non-nullable, unlike the client and supplier links, so every row
            // must carry a province reference.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COMPROBANTE_IB")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }
}
