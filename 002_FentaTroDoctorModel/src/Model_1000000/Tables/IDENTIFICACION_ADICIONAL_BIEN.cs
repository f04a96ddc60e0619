/*
 * Models the link table between BIEN and IDENTIFICACION_ADICIONAL. A composite primary key spans
 * both IDs, each ID also gets its own nonunique index, and two foreign keys name their targets by
 * table and column string. LEYENDA and VALOR carry the data of each link and may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; foreign keys elsewhere use the same string
        /// as ReferencedTableName, as INDICE_VALOR does with "INDICE".
        /// </summary>
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The primary key starts with ID_BIEN, so only the next index starts with
            // ID_IDENTIFICACION_ADICIONAL.
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
            // With the key over both IDs, a bien holds at most one row per identification:
            // (ID_BIEN 5, ID 2) and (5, 3) may coexist, but a second (5, 2) is rejected.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN") { ReferencedTableName = "BIEN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } } });
            // The referenced column is the primary key of IDENTIFICACION_ADICIONAL, so each row
            // must name an identification that exists there.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
