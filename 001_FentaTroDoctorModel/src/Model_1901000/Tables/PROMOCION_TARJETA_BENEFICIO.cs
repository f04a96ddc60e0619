/*
 * Describes PROMOCION_TARJETA_BENEFICIO as a link between PROMOCION and SBA22 rows. It has three
 * required id columns, a surrogate primary key, a unique index on the linked pair and one foreign
 * key for each linked table.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO()
            : base("PROMOCION_TARJETA_BENEFICIO")
        {
            Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 makes the (ID_PROMOCION, ID_SBA22) pair unique. Promotion 5 may link to SBA22
            // rows 7 and 8, but a second row for 5 and 7 is excluded. The list order is the key
            // order, so ID_PROMOCION leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA_BENEFICIO" } });
            // Each foreign key maps a local column to the column of the same name in the
            // referenced table. The two keys are independent, so both ids must exist in their own
            // tables.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22") { ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
