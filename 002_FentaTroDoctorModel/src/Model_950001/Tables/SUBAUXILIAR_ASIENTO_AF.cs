/*
 * Builds the description of a table keyed by ID_ASIENTO_AF, ID_AUXILIAR and ID_SUBAUXILIAR,
 * holding IMPORTE_RENGLON_AF, PORC_APROPIACION and EDITA_APROPIACION for each key. The constructor
 * names the table through ModelTable and fills the inherited Columns, Indexes and ForeignKeys
 * collections. One foreign key links the ID_ASIENTO_AF and ID_AUXILIAR pair to
 * AUXILIAR_ASIENTO_AF, and the other links ID_SUBAUXILIAR to SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF") 
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This table has a single amount column, whereas the CP, GV, IV and SB counterparts
            // each have both an IMPORTE_RENGLON_BASE and an IMPORTE_RENGLON_ALTER column.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // This non-unique index uses the same pair, in the same order, as the
            // FK_SUBAUX_ASIENTO_AUXILIAR_AF foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF", "ID_AUXILIAR"}});
            // The primary key is the only index here declared with IndexType 1, while the two
            // non-unique indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF"){ReferencedTableName = "AUXILIAR_ASIENTO_AF", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
