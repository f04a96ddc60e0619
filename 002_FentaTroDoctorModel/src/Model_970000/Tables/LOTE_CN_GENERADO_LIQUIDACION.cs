/*
 * Declares the schema of LOTE_CN_GENERADO_LIQUIDACION as metadata, linking ID_LOTE_CN_GENERADO to
 * the ID_LEGAJO and ID_DATO_FIJO pair. The constructor fills the column, index and foreign-key
 * lists inherited from ModelTable. Index and key entries refer to columns only by their name
 * strings, so renaming a column means editing each list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class LOTE_CN_GENERADO_LIQUIDACION : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name that the foreign keys of
        /// other tables use in ReferencedTableName.
        /// </summary>
        public LOTE_CN_GENERADO_LIQUIDACION() : base("LOTE_CN_GENERADO_LIQUIDACION")
        {
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOTE_CN_GENERADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique over the same three columns as the primary key below, listed in a different
            // order. Either way, each triple of ids can appear at most once.
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_LIQUIDACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO","ID_LEGAJO","ID_DATO_FIJO" } });
            Indexes.Add(new ModelIndex("LOTE_CN_GENERADO_TOT_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LOTE_CN_GENERADO" } });
            // Every column of this key is declared non-nullable above, so a row always carries all
            // three ids.
            Indexes.Add(new ModelIndex("PK_LOTE_CN_GENERADO_LIQUIDACIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_DATO_FIJO","ID_LOTE_CN_GENERADO" } });
            Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LOTE_CN_GENERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_LEGAJO","ID_DATO_FIJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_LOTE_CN_GEN_LIQ") { ReferencedTableName = "LOTE_CN_GENERADO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LOTE_CN_GENERADO", ReferencedColumnName="ID_LOTE_CN_GENERADO" } } });
            // Composite key that maps both ID_DATO_FIJO and ID_LEGAJO onto the same-named columns
            // of TOT_LIQUIDACION. The TOT_LIQUIDACION_LOTE_CN_GENERADO_FK index covers the same
            // pair, in the order ID_LEGAJO, ID_DATO_FIJO.
            ForeignKeys.Add(new ModelForeignKey("FK_TOT_LIQUIDACION_LOTE_CN_GENERADO") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_DATO_FIJO", ReferencedColumnName="ID_DATO_FIJO" }
            , new ModelForeignKeyColumn() {ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO" } } });
        }
    }
}
