/*
 * Builds the description of a table keyed by ID_AUXILIAR, ID_ASIENTO_SB and ID_SUBAUXILIAR. For
 * each key it holds IMPORTE_RENGLON_BASE_SB, IMPORTE_RENGLON_ALTER_SB, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor names the table through ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys collections. Rows link to AUXILIAR_ASIENTO_SB through the
 * ID_ASIENTO_SB and ID_AUXILIAR pair, and to SUBAUXILIAR through ID_SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB") 
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMPORTE_RENGLON_ALTER_SB and IMPORTE_RENGLON_BASE_SB are both required, so a row
            // cannot carry just one of the two amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // As in the GV variant, ID_AUXILIAR leads both this index and the primary key, while
            // the foreign key to AUXILIAR_ASIENTO_SB lists ID_ASIENTO_SB first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_ASIENTO_SB"}});
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB"){ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
