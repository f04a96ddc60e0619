/*
 * Declares SUBAUXILIAR_ASIENTO_AF, which splits an auxiliar line of an AF asiento across
 * subauxiliares, keyed by ID_ASIENTO_AF, ID_AUXILIAR and ID_SUBAUXILIAR. The constructor adds six
 * non-nullable columns, three indexes and two foreign keys. One foreign key goes to
 * AUXILIAR_ASIENTO_AF by the asiento and auxiliar pair, the other to SUBAUXILIAR by subauxiliar
 * id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_AF() : base ("SUBAUXILIAR_ASIENTO_AF") {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_ASIENTO_AF") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            // Holds a single amount per row, where the CP, GV, IV and SB asiento tables keep
            // separate base and alternate amounts.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_ASIENTO_AF" , "ID_AUXILIAR" } });
            // The primary key has IndexType 1 while the other two indexes here use 2. Its three
            // columns allow each subauxiliar at most once per asiento and auxiliar pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_ASIENTO_AF" , "ID_AUXILIAR" , "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            // Pairs ID_ASIENTO_AF and ID_AUXILIAR with the same-named columns of
            // AUXILIAR_ASIENTO_AF, matching the two leading columns of the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") { ReferencedTableName= "AUXILIAR_ASIENTO_AF", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_ASIENTO_AF", ReferencedColumnName= "ID_ASIENTO_AF"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}
