/*
 * Describes table SBA33: ten columns, a five-column unique index, an identity primary key and one
 * foreign key to SBA02. Rows hold IMPORTE and UNIDADES per line and centre, linked to a parent
 * SBA02 row.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            // BARRA and RENGLON use type id 52 with MaxLength 2; both are non-nullable because
            // they are part of the unique IX_0 key.
            base.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            base.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Non-nullable source of FK_SBA33_SBA02, so every row must name an SBA02 row by its
            // ID_SBA02.
            base.Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            base.Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Uniqueness spans COD_COMP, N_COMP, BARRA, RENGLON and COD_CENTRO together. For
            // example, two rows with the same voucher and line may exist only if their COD_CENTRO
            // values differ.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" } });
            base.Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA33" } });
            // The only foreign key in this table, mapping ID_SBA02 to the column of the same name
            // in SBA02.
            base.ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02") { ReferencedTableName = "SBA02", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA02", ReferencedColumnName = "ID_SBA02" } } });
        }
    }
}
