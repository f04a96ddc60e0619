/*
 * Describes the GVA_CLIENTE_FOTO table: four columns, two indexes and one foreign key that ties
 * ID_GVA14 to ID_GVA14 in GVA14. ID_GVA14 is non-nullable and also the sole column of the unique
 * IX_0. As a result, each row here refers to exactly one GVA14 row, and no GVA14 row is referred
 * to by more than one row.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA_CLIENTE_FOTO : ModelTable
    {
        public GVA_CLIENTE_FOTO() : base("GVA_CLIENTE_FOTO")
        {
            // FILLER here is 100 long, unlike the 20 used by the FILLER columns in the GVA86 to
            // GVA89 tables.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            // FOTO is the only column in these tables with SystemTypeId 34, and its MaxLength is
            // 16.
            Columns.Add(new ModelColumn("FOTO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_GVA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IX_0 makes ID_GVA14 unique, so adding a second row for the same GVA14 row fails at
            // this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA14" }
            });
            Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_GVA_CLIENTE_FOTO" }
            });

            // The foreign key uses the same column name, ID_GVA14, on both sides. Its single entry
            // maps the local ID_GVA14 to GVA14.ID_GVA14.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14")
            {
                ReferencedTableName = "GVA14",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA14",
                        ReferencedColumnName = "ID_GVA14",
                    },
                },
            });
        }
    }
}
