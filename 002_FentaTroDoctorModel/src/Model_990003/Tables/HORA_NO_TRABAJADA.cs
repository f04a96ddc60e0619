/*
 * Declares the HORA_NO_TRABAJADA table model. It has nine non-nullable columns, keyed by the
 * single column ID_HORA_NO_TRABAJADA, and foreign keys to CONCEPTO_JUSTIFICACION, PARTE_DIARIO and
 * TIPO_HORA, each backed by a non-unique index. Its columns match those of HORA_COMPENSADA without
 * the EXT_ columns, with HS_NO_TRABAJADAS in place of HS_COMPENSADAS.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_NO_TRABAJADA database table.
    /// </summary>
    public class HORA_NO_TRABAJADA : FentaTro.Doctor.Model.ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA, with SystemTypeId 175 and MaxLength 1, is the only column of that
            // type here. The same column appears in HORA_COMPENSADA with identical settings.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD are plain columns with no index or foreign
            // key, so nothing in this model ties their values to another table.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HS_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HORA_NO_TRABAJADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTES_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" } });
            // Because the key is the single ID column, two rows can share the same report, hour
            // type and DIURNA_NOCTURNA value. In HORA_ESPERADA and HORA_EXTRA_ELIMINADA, that
            // combination is itself the key.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_NO_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORA_NO_TRABAJADA" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            // All three foreign keys map a local column to the same-named column of the referenced
            // table, and each matches one of the three non-unique indexes above.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
