/*
 * Describes the IVA_CLASIFICACION_CITI_FORMULA table, which links rows of IVA_FORMULA to rows of
 * IVA_CLASIFICACION_CITI_VENTAS. The constructor adds an optional FILLER, the row ID and the two
 * non-nullable link columns. It then declares an index for each link column, a unique key over the
 * pair and a primary key on the ID. The two foreign keys it adds last point at the tables those
 * columns name.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Class generated from user configured parameters and current database schema.
    ///<summary>
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength =  20, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            // Both link columns are non-nullable, so every row must point to an existing
            // classification and an existing formula.
            base.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Columns.Add(new ModelColumn("ID_IVA_FORMULA") { SystemTypeId = 56, MaxLength =  4, IsNullable = false});
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_CITI_VENTAS" }});
            // The column order in this unique key is formula first, then classification. A formula
            // and a classification can be linked once only: a second row with (5, 2) fails, but
            // (5, 3) is accepted.
            base.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA","ID_IVA_CLASIFICACION_CITI_VENTAS" }});
            base.Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_IVA_FORMULA" }});
            base.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_CLASIFICACION_CITI_FORMULA" }});
            // The foreign key to IVA_CLASIFICACION_CITI_VENTAS uses the same column name on both
            // sides, as does the one to IVA_FORMULA that follows.
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA") { ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS" }}});
            base.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI") { ReferencedTableName = "IVA_FORMULA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_IVA_FORMULA",ReferencedColumnName = "ID_IVA_FORMULA" }}});
        }
    }
}
