/*
 * Describes a link table between TIPO_BIEN and IDENTIFICACION_ADICIONAL. The constructor registers
 * two required ID columns and a composite primary key over both. It also adds one plain index per
 * column and a foreign key from each column to the column of the same name in its parent table.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Вспомогательная таблица TIPO_BIEN_IDENTIFICACION_ADICIONAL. 
    /// </summary>
    public class TIPO_BIEN_IDENTIFICACION_ADICIONAL: ModelTable
    {
        public TIPO_BIEN_IDENTIFICACION_ADICIONAL(): base("TIPO_BIEN_IDENTIFICACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn(@"ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(@"ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The key lists ID_TIPO_BIEN first, even though the columns were added in name order.
            // Each pair may occur once: (ID_TIPO_BIEN 7, ID_IDENTIFICACION_ADICIONAL 2) can appear
            // once, while (7, 3) and (8, 2) are separate rows.
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_BIEN_IDENTIFICACION_AD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_BIEN", @"ID_IDENTIFICACION_ADICIONAL"} });
            this.Indexes.Add(new ModelIndex(@"TIPO_BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_TIPO_BIEN"} });
            this.Indexes.Add(new ModelIndex(@"TIPO_BIEN_IDENTIFICACION_ADICIONAL2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {@"ID_IDENTIFICACION_ADICIONAL"} });
            // There is no surrogate key, so a row is identified only by its two referenced IDs,
            // and both are required.
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TBIEN_IDENTIFICACION") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = @"ID_IDENTIFICACION_ADICIONAL"}} });
            this.ForeignKeys.Add(new ModelForeignKey(@"FK_TIPO_BIEN_IDENTIFICACION") { ReferencedTableName = "TIPO_BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = @"ID_TIPO_BIEN", ReferencedColumnName = @"ID_TIPO_BIEN"}} });
        }
    }
}
