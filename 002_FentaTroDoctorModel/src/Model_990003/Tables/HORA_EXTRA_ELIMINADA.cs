/*
 * Declares the HORA_EXTRA_ELIMINADA table model, which has the same shape as HORA_ESPERADA. It
 * holds a DIURNA_NOCTURNA text column, one hours column, and foreign keys from ID_PARTE_DIARIO and
 * ID_TIPO_HORA, each indexed. All four columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_EXTRA_ELIMINADA database table.
    /// </summary>
    public class HORA_EXTRA_ELIMINADA : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_EXTRA_ELIMINADA() : base("HORA_EXTRA_ELIMINADA")
        {
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // HS_EXTRAS_ELIMINADAS is the only column outside the primary key. It uses
            // SystemTypeId 52 and MaxLength 2, like the hours columns of the other tables in this
            // set.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HS_EXTRAS_ELIMINADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTES_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" } });
            // The key allows one row per daily report, hour type and DIURNA_NOCTURNA value. Its
            // column list starts with ID_PARTE_DIARIO, whereas the key of HORA_ESPERADA starts
            // with ID_TIPO_HORA. Keep the listed order as given.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_EXTRA_ELIMINADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_EXTRAS_ELIMINADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            // Both foreign keys map to columns of the same name in PARTE_DIARIO and TIPO_HORA, and
            // each has a matching index above.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXTRA_ELIMINA_PARTES_EXTRAS_ELIMI_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXTRA_ELIMINA_TIPO_HORA_EXTRAS_EL_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
