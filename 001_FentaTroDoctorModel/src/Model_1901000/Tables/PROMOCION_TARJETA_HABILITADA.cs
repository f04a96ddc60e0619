/*
 * Describes PROMOCION_TARJETA_HABILITADA as a link between PROMOCION_TARJETA and SBA22 rows. It
 * has a surrogate key, an optional FILLER column and a foreign key to each of the two tables.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PROMOCION_TARJETA_HABILITADA : ModelTable
    {
        public PROMOCION_TARJETA_HABILITADA()
            : base("PROMOCION_TARJETA_HABILITADA")
        {
            // FILLER is the only nullable column in this table.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_HABILITADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite key orders. Both are unique, so
            // either one alone rules out a repeated pair, and IX_1 gives an index that leads with
            // ID_SBA22.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA", "ID_SBA22" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SBA22", "ID_PROMOCION_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_HABILITAD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PROMOCION_TARJETA_HABILITADA" } });
            // ID_PROMOCION_TARJETA here refers to PROMOCION_TARJETA, whereas the link in
            // PROMOCION_TARJETA_BENEFICIO goes to PROMOCION. Both keys match columns of the same
            // name on each side.
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_HABILITADA_SBA22") { ReferencedTableName = "SBA22", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
