/*
 * Describes the HORA_ESPERADA table as model metadata: the constructor passes the table name to
 * the base class. It then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed definitions. Each row links a PARTE_DIARIO row to a TIPO_HORA row and stores an
 * HS_ESPERADAS value for one DIURNA_NOCTURNA entry.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HORA_ESPERADA : ModelTable
    {
        public HORA_ESPERADA() : base("HORA_ESPERADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HS_ESPERADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PARTE_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" } });
            // The key's column order differs from the order the columns are declared in, with
            // ID_TIPO_HORA first. For a given parte and hour type 3, there may be one row per
            // distinct DIURNA_NOCTURNA value, but never two rows with the same value.
            Indexes.Add(new ModelIndex("PK_HORA_ESPERADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            Indexes.Add(new ModelIndex("TIPO_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
