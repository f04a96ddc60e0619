/*
 * Builds an in-memory description of one table. Its rows are keyed by ID_AUXILIAR,
 * ID_RENGLON_IMPORTE_ANALITICO_CN and ID_SUBAUXILIAR, and they carry CANTIDAD_ADICIONAL and
 * IMPORTE_ADICIONAL. The constructor hands the table name to ModelTable, then fills the inherited
 * Columns, Indexes and ForeignKeys collections, so a new instance holds the whole description.
 * Both foreign keys share the ID_AUXILIAR and ID_RENGLON_IMPORTE_ANALITICO_CN pair. This ties each
 * row to a row in AUXILIAR_ANALITICO_CN and to a row in SUBAUXILIAR_ANALITICO_CN under that same
 * pair.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ADICIONAL_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_ANALITICO_CN() : base("SUBAUXILIAR_ADICIONAL_ANALITICO_CN") 
        {
            // Columns are added in alphabetical order of name, and every one is declared
            // non-nullable, so each row needs all three ids and both values.
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR"}});
            // Example of the declared uniqueness: the key triples (5, 10, 1) and (5, 10, 2) can
            // both exist, but a second (5, 10, 1) cannot.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_ANALI"){IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}});
            // Declared unique over the same three columns, in the same order, as the primary key
            // above, but flagged with IsPrimaryKey false.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ADICIONAL_ANALITICO_CN_PK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_AUX_ADIC_ANALITICO"){ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ADICIO_SUBAUX_ADIC_ANALITI_SUBAUXILIAR_ANALIT"){ReferencedTableName = "SUBAUXILIAR_ANALITICO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
