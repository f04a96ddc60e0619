/*
 * Describes the ASIENTO_SB table as model data. The constructor hands the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Each column entry records a type code, a MaxLength and whether it is
 * nullable. Each index lists its columns in key order, and each foreign key pairs a local column
 * with a column of another modelled table by name. All names are plain strings, so renaming a
 * column means also updating the index and foreign-key entries that spell it out.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name the descriptor carries; it repeats the class
        /// name, so a rename has to change both.
        /// </summary>
        public ASIENTO_SB() : base("ASIENTO_SB")
        {
            // All the currency-related columns (COTIZACION_MONEDA, ID_MONEDA, ID_TIPO_COTIZACION,
            // IMPORTE_MONEDA_SB) are nullable. The base and alternate line amounts are not.
            Columns.Add(new ModelColumn("COTIZACION_MONEDA") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Id columns here and in the other tables share type code 56 with MaxLength 4. Keep a
            // foreign-key column's entry identical to the referenced column's entry so the two
            // descriptors agree.
            Columns.Add(new ModelColumn("ID_ASIENTO_COMPROBANTE_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_MONEDA_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("ASIENTO_COMP_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_COMPROBANTE_SB" } });
            // The key order is line number, account, entry id. This differs from ASIENTO_TR_UK,
            // which starts with ID_ASIENTO_TR.
            Indexes.Add(new ModelIndex("ASIENTO_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_RENGLON_ASIENTO_SB", "ID_CUENTA", "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("CUENTA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA" } });
            // In every table shown, the primary key is the only index with IndexType 1 and
            // IsPrimaryKey true; every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_ASIENTO_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_SB" } });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ASIENTO_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_COTIZACION" } });
            // Each FK_ entry has a non-unique index over the same column above, e.g.
            // FK_CUENTA_ASIENTO_SB with CUENTA_ASIENTO_SB_FK on ID_CUENTA. A new foreign key would
            // need its own index entry to keep that pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_ASIENTO_COMP_SB") { ReferencedTableName = "ASIENTO_COMPROBANTE_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_COMPROBANTE_SB", ReferencedColumnName = "ID_ASIENTO_COMPROBANTE_SB" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_ASIENTO_SB") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_ASIENTO_SB") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION_ASIENTO_SB") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
        }
    }
}
