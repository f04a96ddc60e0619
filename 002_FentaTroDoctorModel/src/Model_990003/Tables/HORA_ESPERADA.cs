/*
 * Declares the HORA_ESPERADA table model. It has four non-nullable columns, a three-column primary
 * key, and two foreign keys, to PARTE_DIARIO and to TIPO_HORA, each backed by its own non-unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_ESPERADA database table.
    /// </summary>
    public class HORA_ESPERADA : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_ESPERADA() : base("HORA_ESPERADA")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_ESPERADAS is the only column outside the primary key; the other three columns all
            // belong to it.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HS_ESPERADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTE_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" } });
            // The key allows only one row per combination of hour type, daily report and
            // DIURNA_NOCTURNA value. For example, ID_TIPO_HORA 3 with ID_PARTE_DIARIO 10 can
            // appear twice only if the two rows differ in DIURNA_NOCTURNA. The key lists its
            // columns in its own order, not the alphabetical order used for Columns, so keep that
            // order as given.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_ESPERADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_ESPER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            // Both foreign-key columns map to columns of the same name in their referenced tables.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_ESPERADA_PARTE_ESPER_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_ESPERADA_TIPO_ESPER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
