/*
 * Builds the description of a table keyed by ID_AUXILIAR, ID_ASIENTO_GV and ID_SUBAUXILIAR. For
 * each key it holds IMPORTE_RENGLON_BASE_GV, IMPORTE_RENGLON_ALTER_GV, PORC_APROPIACION and
 * EDITA_APROPIACION. The constructor names the table through ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys collections. One foreign key ties the ID_ASIENTO_GV and
 * ID_AUXILIAR pair to AUXILIAR_ASIENTO_GV, and another ties ID_SUBAUXILIAR to SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV") 
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Unlike the AF, CP and IV variants, this index and the primary key list ID_AUXILIAR
            // before ID_ASIENTO_GV. The foreign key below still lists ID_ASIENTO_GV first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_ASIENTO_GV"}});
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR"}});
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SUBAUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV"){ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV"},new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"}}});
            // ID_SUBAUXILIAR is checked against SUBAUXILIAR on its own, and
            // SUBAUXILIAR_ASIENTO_GV_FK indexes that column alone.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
        }
    }
}
