/*
 * Describes the SBA33 table. The constructor adds ten columns, a unique five-column index, the
 * ID_SBA33 primary key and a foreign key from ID_SBA02 to table SBA02, all in the lists inherited
 * from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA33 : ModelTable
    {
        public SBA33() : base("SBA33")
        {
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA33") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // All five IX_0 columns are non-nullable, so each row carries a full key. Two rows may
            // share COD_COMP, N_COMP, BARRA and RENGLON only if COD_CENTRO differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "RENGLON", "COD_CENTRO" } });
            Indexes.Add(new ModelIndex("PK_SBA33") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA33" } });

            // ID_SBA02 is non-nullable, so every row must point at an SBA02 row. The key has a
            // single column pair, with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA33_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
}
