/*
 * Declares SUBAUXILIAR_ASIENTO_SU, whose parent line is named by four columns instead of an
 * asiento id: ID_LEGAJO, ID_DATO_FIJO, NRO_RENGLON_ASIENTO_SU and ID_AUXILIAR. The constructor
 * adds seven non-nullable columns, three indexes and two foreign keys. One foreign key goes to
 * AUXILIAR_ASIENTO_SU by that four-column group, the other to SUBAUXILIAR by subauxiliar id.
 * Unlike the other asiento tables, it has no EDITA_APROPIACION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ASIENTO_SU : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_SU() : base ("SUBAUXILIAR_ASIENTO_SU") {
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // NRO_RENGLON_ASIENTO_SU is part of the key, so one legajo and dato fijo pair can hold
            // several numbered renglones, each with its own subauxiliar rows.
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Non-unique index over the four parent-key columns, in the same order as the leading
            // part of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_LEGAJO" , "ID_DATO_FIJO" , "NRO_RENGLON_ASIENTO_SU" , "ID_AUXILIAR" } });
            // Five-column primary key with IndexType 1: the four parent columns plus
            // ID_SUBAUXILIAR, so a subauxiliar appears at most once per parent line.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>() { "ID_LEGAJO" , "ID_DATO_FIJO" , "NRO_RENGLON_ASIENTO_SU" , "ID_AUXILIAR" , "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
            // Lists its four column pairs alphabetically (auxiliar, dato fijo, legajo, renglon),
            // not in index order; each pairs same-named columns in AUXILIAR_ASIENTO_SU, and all
            // four must match together.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName= "AUXILIAR_ASIENTO_SU", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_DATO_FIJO", ReferencedColumnName= "ID_DATO_FIJO"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_LEGAJO", ReferencedColumnName= "ID_LEGAJO"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName= "NRO_RENGLON_ASIENTO_SU"} } });
        }
    }
}
