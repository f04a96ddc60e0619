/*
 * Describes the IVA_CATEGORIA_REPORTE table, which pairs a row of IVA_REPORTE with a row of
 * CATEGORIA_IVA and stores a one-character INCLUYE value for each pair. The constructor adds four
 * non-nullable columns, then four indexes, then two foreign keys, all to lists inherited from
 * ModelTable. Both linked IDs are covered by a plain index, by the composite unique key and by a
 * foreign key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            base.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_REPORTE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("INCLUYE") { SystemTypeId = 175, MaxLength =  1, IsNullable = false});
            // Each foreign-key column gets its own non-unique index. This one and the next match
            // the columns of the two foreign keys added at the end.
            base.Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_CATEGORIA_IVA" }});
            base.Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_REPORTE" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CATEGORIA_REPORTE" }});
            // The composite unique key allows a category only once per report. For example, with
            // (ID_IVA_REPORTE, ID_CATEGORIA_IVA) = (3, 7) already present, a second (3, 7) row is
            // rejected, while (3, 8) or (4, 7) can still be added.
            base.Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_REPORTE","ID_CATEGORIA_IVA" }});
            // In both foreign keys the local column name equals the referenced column name, and
            // each key has exactly one column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA") { ReferencedTableName = "CATEGORIA_IVA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CATEGORIA_IVA",ReferencedColumnName = "ID_CATEGORIA_IVA" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA") { ReferencedTableName = "IVA_REPORTE", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_REPORTE",ReferencedColumnName = "ID_IVA_REPORTE" }}});
        }
    }
}
