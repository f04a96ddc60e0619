/*
 * Declares SUBAUXILIAR_ASIENTO_CP, keyed by ID_ASIENTO_CP, ID_AUXILIAR and ID_SUBAUXILIAR, with
 * two required amounts (base and alternate) and an appropriation percentage per row. The
 * constructor adds seven non-nullable columns, three indexes and two foreign keys. One foreign key
 * links to AUXILIAR_ASIENTO_CP by the asiento and auxiliar pair, the other to SUBAUXILIAR by
 * subauxiliar id alone.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_CP() : base ("SUBAUXILIAR_ASIENTO_CP") {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Two amounts are kept per row, IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP,
            // and both must be present.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_ASIENTO_CP" , "ID_AUXILIAR" } });
            // The primary key has IndexType 1 while the other indexes use 2, and its three columns
            // allow each subauxiliar at most once per asiento and auxiliar pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_ASIENTO_CP" , "ID_AUXILIAR" , "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            // Composite foreign key: ID_ASIENTO_CP and ID_AUXILIAR together name the parent row in
            // AUXILIAR_ASIENTO_CP, matching the leading two columns of the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName= "AUXILIAR_ASIENTO_CP", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_ASIENTO_CP", ReferencedColumnName= "ID_ASIENTO_CP"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}
