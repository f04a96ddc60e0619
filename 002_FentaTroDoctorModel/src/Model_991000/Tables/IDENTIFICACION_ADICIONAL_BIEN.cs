
/*
 * Link table between BIEN rows and IDENTIFICACION_ADICIONAL rows, carrying an optional legend and
 * value string for each link, each up to 100 characters.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_IDENTIFICACION_ADICIONAL and VALOR_IDENTIFICACION_ADICIONAL are the only
            // nullable columns, so a link can exist without any text.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_IDENTIFICACION_ADICIONAL" } });
            // The composite key lets each BIEN carry a given additional identification only once.
            // For example, bien 7 with identification 2 gets a single legend and value, but bien 7
            // can hold identification 3 in another row.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            // Both key columns also have their own foreign key, so a link can only name an
            // existing BIEN and an existing IDENTIFICACION_ADICIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
