/*
 * Declares SUBAUXILIAR_ANALITICO_CN, the table that SUBAUXILIAR_ADICIONAL_ANALITICO_CN references
 * through its three key columns. The constructor names the table and adds seven columns, four
 * indexes and two foreign keys. One foreign key goes to SUBAUXILIAR by ID_SUBAUXILIAR alone, the
 * other to AUXILIAR_ANALITICO_CN by the auxiliar and renglon pair. Each row carries an amount, a
 * PORC_APROPIACION value and a one-character EDITA_APROPIACION column, all required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ANALITICO_CN : ModelTable
    {
        public SUBAUXILIAR_ANALITICO_CN() : base ("SUBAUXILIAR_ANALITICO_CN") {
            // DESC_LEYENDA is the only nullable column in this table, with MaxLength 100; every
            // other column must hold a value.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId=175, MaxLength=1, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            // The primary key runs renglon, auxiliar, subauxiliar. The unique index
            // SUBAUXILIAR_ANALITICO_PK below holds the same three columns starting from
            // ID_SUBAUXILIAR, so either one can serve lookups that lead with its first column.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") { IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN" , "ID_AUXILIAR" , "ID_SUBAUXILIAR" } });
            // Single-column index on ID_SUBAUXILIAR, the only column of
            // FK_SUB_ANALITICO_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_SUBAUXILIAR" , "ID_AUXILIAR" , "ID_RENGLON_IMPORTE_ANALITICO_CN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName= "SUBAUXILIAR", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
            // Composite foreign key: the auxiliar and renglon ids together name the parent row in
            // AUXILIAR_ANALITICO_CN, and the same pair is covered by
            // AUXILIAR_SUBAUXILIAR_ANALITICO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName= "AUXILIAR_ANALITICO_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName= "ID_RENGLON_IMPORTE_ANALITICO_CN"} } });
        }
    }
}
