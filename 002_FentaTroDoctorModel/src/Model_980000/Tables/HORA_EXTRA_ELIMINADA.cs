/*
 * Models the HORA_EXTRA_ELIMINADA table, which has the same shape as HORA_ESPERADA but stores
 * HS_EXTRAS_ELIMINADAS in place of expected hours. There is one row per daily report, hour type
 * and DIURNA_NOCTURNA value. The constructor passes the table name to the base, then registers
 * four non-nullable columns, three indexes and two single-column foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HORA_EXTRA_ELIMINADA : ModelTable
    {
        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_EXTRAS_ELIMINADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" } });
            // Unlike HORA_ESPERADA, this key starts with ID_PARTE_DIARIO rather than ID_TIPO_HORA.
            // It covers the same three columns, so the uniqueness rule is identical and only the
            // order differs.
            Indexes.Add(new ModelIndex("PK_HORA_EXTRA_ELIMINADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
