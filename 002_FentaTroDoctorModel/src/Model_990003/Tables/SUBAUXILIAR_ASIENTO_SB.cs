/*
 * Declares SUBAUXILIAR_ASIENTO_SB, the SB counterpart of the GV asiento table, with primary key
 * and auxiliar index leading with ID_AUXILIAR. Its constructor adds seven non-nullable columns,
 * including base and alternate amounts and PORC_APROPIACION. It also adds three indexes and two
 * foreign keys: to AUXILIAR_ASIENTO_SB by asiento and auxiliar, and to SUBAUXILIAR by subauxiliar
 * id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SB() : base ("SUBAUXILIAR_ASIENTO_SB") {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_SB") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Lists ID_AUXILIAR before ID_ASIENTO_SB, matching the primary key, while the foreign
            // key to AUXILIAR_ASIENTO_SB names the asiento id first.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_ASIENTO_SB" } });
            // IndexType is 1 here and 2 on the other indexes. The three columns allow each
            // subauxiliar once per auxiliar and asiento pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_AUXILIAR" , "ID_ASIENTO_SB" , "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            // The two column pairs are matched by name, so their order here need not follow the
            // index order above.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName= "AUXILIAR_ASIENTO_SB", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_ASIENTO_SB", ReferencedColumnName= "ID_ASIENTO_SB"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}
