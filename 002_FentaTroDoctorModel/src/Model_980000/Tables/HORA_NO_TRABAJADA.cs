/*
 * Models the HORA_NO_TRABAJADA table, which records non-worked hours against a PARTE_DIARIO, an
 * hour type and a justification concept. Unlike the other tables here, each row is keyed by its
 * own ID_HORA_NO_TRABAJADA rather than by a composite of its foreign keys. As a result, several
 * rows may share the same report, hour type and concept. The constructor registers nine
 * non-nullable columns, four indexes and three foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // ANORM_PREVISTA is the only column in these tables declared with SystemTypeId 175,
            // and its MaxLength is 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // GRUPO_ANORMALIDAD has the same type id and length as the ID columns. However, no
            // index or foreign key here covers it, so no parent table constrains its values.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PARTE_DIARIO" } });
            // The key has a single column, so nothing else in the row has to be unique. Two
            // entries for the same parte, hour type and DIURNA_NOCTURNA are both allowed as long
            // as their ID_HORA_NO_TRABAJADA values differ.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_HORA_NO_TRABAJADA" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_HORA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
