namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        public COMPROBANTE_COTIZACION_SB()
            : base("COMPROBANTE_COTIZACION_SB")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // N_COMP is text of length 13; together with ID_SBA02 and BARRA it forms the leading
            // columns of IX_0 and IX_3.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // No index apart from the primary key is unique, so unlike COMPROBANTE_COTIZACION_AF
            // one voucher may hold two rows for the same ID_MONEDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02", "N_COMP", "BARRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_COTIZACION" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_MONEDA" } });
            // IX_3 repeats the three leading columns of IX_0 and then appends
            // ID_COMPROBANTE_COTIZACION_SB, the primary key column.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA02", "N_COMP", "BARRA", "ID_COMPROBANTE_COTIZACION_SB" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_COTIZACION_SB" } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA") { ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION") { ReferencedTableName = "TIPO_COTIZACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
            // Only ID_SBA02 is bound to SBA02 by a foreign key; N_COMP and BARRA have no declared
            // reference, and because ID_SBA02, ID_MONEDA and ID_TIPO_COTIZACION are nullable, a
            // row may leave any of these three links unset.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02") { ReferencedTableName = "SBA02", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
