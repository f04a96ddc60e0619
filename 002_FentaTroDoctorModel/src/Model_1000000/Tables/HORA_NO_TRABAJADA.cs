/*
 * Declares the shape of the HORA_NO_TRABAJADA table. It has nine NOT NULL columns and a
 * single-column primary key on ID_HORA_NO_TRABAJADA. It also has three foreign keys, to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA, and each has a matching nonclustered index.
 * The constructor only builds this description, and every index and key entry points back to a
 * column by its name.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// HORA_NO_TRABAJADA
    /// </summary>
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA") {
            
            // SystemTypeId 175 is SQL Server char, so ANORM_PREVISTA is a fixed one-character
            // value. By contrast, 167 columns such as DIURNA_NOCTURNA are variable-length, up to
            // their MaxLength.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Type 52 is smallint (2 bytes). HS_NO_TRABAJADAS therefore holds whole numbers from
            // -32768 to 32767, with no fractional part.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PARTE_DIARIO"}});
            // Identity rests on one int surrogate column, unlike the composite keys of the
            // ..._POR_TIPO tables. As a result, several rows may repeat the same ID_PARTE_DIARIO,
            // ID_TIPO_HORA and ID_CONCEPTO_JUSTIFICACION.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_HORA_NO_TRABAJADA"}});
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_HORA"}});
            // The local and referenced column names are identical in each mapping. Renaming a
            // column means changing its Columns entry, its index and this mapping together.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") {ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") {ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") {ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}}});
        }
    }
}
