/*
 * Declares the HISTORIAL_CUPON table as plain data. The constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections with seventeen column definitions, four indexes and two
 * foreign keys. Indexes and foreign keys name their columns by string, so each string has to match
 * a column name added above it exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class HISTORIAL_CUPON : ModelTable
    {
        /// <summary>
        /// The table name reaches the base constructor as its own string and is not taken from the
        /// class name.
        /// </summary>
        public HISTORIAL_CUPON() : base("HISTORIAL_CUPON")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_MOVIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_HISTORIAL_CUPON is the non-nullable column that the single-column primary key at
            // the end of the index list is built on.
            Columns.Add(new ModelColumn("ID_HISTORIAL_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA22 is non-nullable and leads IX_0, while ID_SBA02 is nullable. Neither has a
            // foreign key declared here, unlike ID_SUCURSAL and ID_TERMINAL_POS.
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 is non-unique and lists ten columns, with ID_SBA22 first. The list order is the
            // key order, so reordering it describes a different index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_SBA02", "NRO_COMPROBANTE", "BARRA", "CUOTA", } });
            // IX_1 is a separate three-column key that leads with ID_SBA02. IX_0 also holds these
            // three columns, but only near its end.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA02", "NRO_COMPROBANTE", "BARRA", } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOVIMIENTO", } });
            // The primary key is the only index in this table with IsPrimaryKey set and IndexType
            // 1. The other three use IndexType 2.
            Indexes.Add(new ModelIndex("PK_HISTORIAL_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HISTORIAL_CUPON", } });
            // Both foreign keys map one local column to a column of the same name in the
            // referenced table. Both local columns are nullable, so a row may carry neither
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_HISTORIAL_CUPON") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HISTORIAL_CUPON") { ReferencedTableName = "TERMINAL_POS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } } });
        } // constructor
    } // public class HISTORIAL_CUPON
} // namespace
