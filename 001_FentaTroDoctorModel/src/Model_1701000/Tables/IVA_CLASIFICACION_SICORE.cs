/*
 * Describes the IVA_CLASIFICACION_SICORE table, which pairs two rows of IVA_FORMULA: a base
 * formula and a perception formula. The constructor adds an optional FILLER, the row ID and the
 * two non-nullable formula IDs. It then declares an index on each formula ID, a unique key over
 * the pair and a primary key on the ID. Both foreign keys it adds last point at IVA_FORMULA.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // ID_IVA_FORMULA_BASE and ID_IVA_FORMULA_PERCEPCION are both non-nullable, so a row
            // always names two formulas.
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // The unique key lists the perception formula first. A pair such as (perception 4,
            // base 9) can occur once, while (4, 10) is still allowed.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA_PERCEPCION","ID_IVA_FORMULA_BASE" }});
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA_BASE" }});
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA_PERCEPCION" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_SICORE" }});
            // Unlike the other tables here, the local column names differ from the referenced one.
            // Both ID_IVA_FORMULA_BASE and ID_IVA_FORMULA_PERCEPCION map to ID_IVA_FORMULA.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA_BASE",ReferencedColumnName = "ID_IVA_FORMULA" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION",ReferencedColumnName = "ID_IVA_FORMULA" }}});
        }
    }
}
