/*
 * Declares SUBAUXILIAR_ASIENTO_GV, the GV counterpart of the CP asiento table, with the same
 * columns apart from the GV suffix. Its constructor adds seven non-nullable columns, three indexes
 * and two foreign keys, to AUXILIAR_ASIENTO_GV and to SUBAUXILIAR. Unlike the CP and IV tables,
 * both the primary key and the auxiliar index here lead with ID_AUXILIAR rather than the asiento
 * id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() : base ("SUBAUXILIAR_ASIENTO_GV") {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Lists ID_AUXILIAR before ID_ASIENTO_GV, as the primary key does, while the foreign
            // key below names ID_ASIENTO_GV first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_ASIENTO_GV" } });
            // IndexType is 1 here and 2 on the other indexes. The three columns allow each
            // subauxiliar once per auxiliar and asiento pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_AUXILIAR" , "ID_ASIENTO_GV" , "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            // The two column pairs are matched by name, so their order here need not follow the
            // index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName= "AUXILIAR_ASIENTO_GV", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_ASIENTO_GV", ReferencedColumnName= "ID_ASIENTO_GV"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}
