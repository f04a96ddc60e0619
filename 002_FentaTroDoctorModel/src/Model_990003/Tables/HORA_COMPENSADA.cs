/*
 * Describes the HORA_COMPENSADA table as fixed data. The constructor passes the table name to
 * ModelTable, then fills its Columns, Indexes and ForeignKeys collections with twelve columns, six
 * indexes and five foreign keys. Nothing here is read from a database, so any change to the real
 * table has to be copied into these lines by hand. Each of the five foreign-key columns also gets
 * its own non-unique index. The primary key is the single column ID_HORA_COMPENSADA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Represents the HORA_COMPENSADA database table.
    /// </summary>
    public class HORA_COMPENSADA : FentaTro.Doctor.Model.ModelTable
    {
        /// <summary>
        /// Foreign keys in these models name their target table by string, as the
        /// ReferencedTableName values below do. This base-constructor argument is therefore the
        /// exact spelling that such references to this table would need to use.
        /// </summary>
        public HORA_COMPENSADA() : base("HORA_COMPENSADA")
        {
            // Columns are added in alphabetical order by name, and every one is declared with
            // IsNullable = false, so a row has no optional field. Three columns prefixed EXT_ pair
            // with unprefixed ones of the same SystemTypeId and MaxLength: EXT_DIURNA_NOCTURNA
            // with DIURNA_NOCTURNA, EXT_ID_PARTE_DIARIO with ID_PARTE_DIARIO, and EXT_ID_TIPO_HORA
            // with ID_TIPO_HORA.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EXT_DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EXT_ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("EXT_ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // HS_COMPENSADAS is the only column here with SystemTypeId 52 and MaxLength 2. Every
            // ID column in this table uses SystemTypeId 56 with MaxLength 4.
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("HS_COMPENSADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_HORA_COMPENSADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new FentaTro.Doctor.Model.ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // All the tables in this set follow one index pattern. Foreign-key indexes are
            // non-unique with IndexType 2, and the primary-key index is unique with IndexType 1.
            // Here the five non-unique indexes cover exactly the five foreign-key columns, one
            // column each.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("CONCEPTO_JUS_HORA_COMPENSADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTE_DESCUENTOS_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PARTE_DIARIO" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PARTE_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "EXT_ID_PARTE_DIARIO" } });
            // The key is one column, so two rows can hold identical values in all eleven other
            // columns and still both be stored.
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("PK_HORA_COMPENSADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_HORA_COMPENSADA" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_DESCUENTO_COMPENSADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_HORA" } });
            this.Indexes.Add(new FentaTro.Doctor.Model.ModelIndex("TIPO_HORA_EXTRAS_COMPENSADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "EXT_ID_TIPO_HORA" } });
            // Each foreign key holds a single column pair, mapping a local column
            // (ForeignKeyColumnName) to a column of the referenced table (ReferencedColumnName).
            // The two names need not match, as the EXT_ keys below show.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_COMPENSADA_CONCEPTO_JUS_HORA_C_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_COMPENSADA_PARTE_DESCUENTOS_CO_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            // This key and the one above both target PARTE_DIARIO.ID_PARTE_DIARIO, one through
            // ID_PARTE_DIARIO and this one through EXT_ID_PARTE_DIARIO. One row can therefore
            // reference two different PARTE_DIARIO rows, or the same row twice.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_COMPENSADA_PARTE_EXTRAS_COMPEN_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_DES_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // TIPO_HORA is referenced twice in the same way: ID_TIPO_HORA through
            // FK_HORA_DES_COM_TIPO_HORA, and EXT_ID_TIPO_HORA through this key. Both point at
            // ID_TIPO_HORA.
            this.ForeignKeys.Add(new FentaTro.Doctor.Model.ModelForeignKey("FK_HORA_EXT_COM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<FentaTro.Doctor.Model.ModelForeignKeyColumn>() { new FentaTro.Doctor.Model.ModelForeignKeyColumn() { ForeignKeyColumnName = "EXT_ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
