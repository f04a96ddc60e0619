namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class COMPROBANTE_CLIENTE_OCASIONAL : ModelTable
    {
        public COMPROBANTE_CLIENTE_OCASIONAL()
            : base("COMPROBANTE_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA is nullable, so a row may exist without the CUENTA reference declared at
            // the end; NCOMP_IN_V, by contrast, is required.
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CLIENTE_OCASIONAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CUENTA" } });
            // This index is declared with IsUnique false, so it does not by itself keep NCOMP_IN_V
            // values distinct; two rows may carry the same value as far as this description goes.
            Indexes.Add(new ModelIndex("COMPROBANTE_CLIENTE_OCASIONAL_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NCOMP_IN_V" } });
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
            // The only foreign key maps ID_CUENTA to the column of the same name in CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_OCASIONAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
