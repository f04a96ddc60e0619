/*
 * Declares the expected shape of the COMPROBANTE_COTIZACION_SB table as data. The constructor
 * hands the table name to the ModelTable base, then fills the inherited Columns, Indexes and
 * ForeignKeys lists with seven columns, six indexes and three foreign keys. Nothing is computed
 * and every value is a literal, so a schema change means editing the matching entry here.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB() : base("COMPROBANTE_COTIZACION_SB") {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // ID_COMPROBANTE_COTIZACION_SB is the only non-nullable column, and it is the sole
            // column of the primary key.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_3 share the leading columns ID_SBA02, N_COMP and BARRA, and IX_3 adds
            // the primary key column at the end. The order of names in each list is part of the
            // index definition.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_SBA02", @"N_COMP", @"BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_MONEDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_SBA02", @"N_COMP", @"BARRA", @"ID_COMPROBANTE_COTIZACION_SB" } });
            // This is the only unique index that is not the key. Rows may repeat ID_SBA02, N_COMP
            // and BARRA only when ID_MONEDA or ID_TIPO_COTIZACION differs. For example, two rows
            // with equal values in those three columns can coexist with ID_MONEDA 1 and ID_MONEDA
            // 2.
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"ID_SBA02", @"N_COMP", @"BARRA", @"ID_MONEDA", @"ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_COMPROBANTE_COTIZACION_SB" } });
            // Each foreign key maps one local column to the same-named column of the referenced
            // table. All three local columns are nullable, so a row may leave any of these
            // references empty.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_MONEDA", ReferencedColumnName = @"ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_TIPO_COTIZACION", ReferencedColumnName = @"ID_TIPO_COTIZACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = @"ID_SBA02", ReferencedColumnName = @"ID_SBA02" } } });
        }
    }
}
