/*
 * Builds the description of a table keyed by ID_ASIENTO_CP, ID_AUXILIAR and ID_SUBAUXILIAR. For
 * each key it holds IMPORTE_RENGLON_BASE_CP, IMPORTE_RENGLON_ALTER_CP, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor names the table through ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys collections, so a new instance holds the full description. Like
 * the other SUBAUXILIAR_ASIENTO tables, it has a two-column link to its AUXILIAR_ASIENTO_CP parent
 * and a single-column link to SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP") 
        {
            // Every column is non-nullable. EDITA_APROPIACION has MaxLength 1, and the two amounts
            // share type id 60 and MaxLength 8 with PORC_APROPIACION.
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_CP", "ID_AUXILIAR"}});
            // Example of the declared uniqueness: (ID_ASIENTO_CP, ID_AUXILIAR, ID_SUBAUXILIAR) =
            // (7, 3, 1) and (7, 3, 2) can both exist, but a second (7, 3, 1) cannot.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
