/*
 * Describes the IVA_COMPROBANTE_IB table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance already holds the whole schema description. Each entry carries only names and plain
 * values, with no logic. The table links to four others through foreign keys. The client and
 * supplier links may be null, while the type and province links are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_COMPROBANTE_IB : ModelTable
    {
        /// <summary>
        /// Every schema entry is added inside this constructor. Columns are listed in alphabetical
        /// order of name, not in any order that a key depends on.
        /// </summary>
        public IVA_COMPROBANTE_IB() : base(@"IVA_COMPROBANTE_IB")
        {
            Columns.Add(new ModelColumn(@"DESC_COMP") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The three date columns share one SystemTypeId with MaxLength 8, and all three are
            // nullable.
            Columns.Add(new ModelColumn(@"FECHA_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable, so a row may carry a client
            // ID, a supplier ID, both or neither.
            Columns.Add(new ModelColumn(@"ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the primary key column. It stays non-nullable because PK_IVA_COMPROBANTE_IB
            // below is built on it alone.
            Columns.Add(new ModelColumn(@"ID_IVA_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The type and province IDs are required (IsNullable false), unlike the client and
            // supplier IDs above.
            Columns.Add(new ModelColumn(@"ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn(@"IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"N_COMP_IMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn(@"SISTEMA_OR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn(@"USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // Each foreign-key column gets its own non-unique index with IndexType 2. The four
            // such indexes line up one-to-one with the four foreign keys below.
            Indexes.Add(new ModelIndex(@"IVA_CLIENTE_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_CLIENTE" } });
            Indexes.Add(new ModelIndex(@"IVA_PROVEEDOR_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_PROVEEDOR" } });
            Indexes.Add(new ModelIndex(@"IVA_TIPO_COMP_IB_COMPROBANTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_TIPO_COMPROBANTE_IB" } });
            // This is the only entry with IsPrimaryKey true and the only one with IndexType 1. It
            // is unique over the single ID column.
            Indexes.Add(new ModelIndex(@"PK_IVA_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COMPROBANTE_IB" } });
            Indexes.Add(new ModelIndex(@"PROVINCIA_IVA_COMPROBANTE_IB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });

            // Each foreign key maps one local column to a column of the same name in the
            // referenced table. Table and column names are plain strings, so a rename elsewhere is
            // not caught at compile time.
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_CLIENTE_COMPROBANTE_IB") { ReferencedTableName = @"IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_PROVEEDOR_COMPROBANTE_IB") { ReferencedTableName = @"IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey(@"FK_IVA_TIPO_COMP_IB_COMPROBANTE") { ReferencedTableName = @"IVA_TIPO_COMPROBANTE_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_IB", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_IB" } } });
            // ID_PROVINCIA links to PROVINCIA, the same referenced table used by the province key
            // of IVA_FORMULA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_PROVINCIA_IVA_COMPROBANTE_IB") { ReferencedTableName = @"PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
        }
    }
}
