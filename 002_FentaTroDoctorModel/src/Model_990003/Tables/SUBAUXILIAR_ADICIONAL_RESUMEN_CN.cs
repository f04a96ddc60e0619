/*
 * Builds the resumen counterpart of SUBAUXILIAR_ADICIONAL_ANALITICO_CN, with the same five
 * non-nullable columns except that ID_RENGLON_IMPORTE_RESUMEN_CN replaces the analitico renglon
 * id. The key is a unique three-column primary key, and no second unique index is declared beside
 * it. Its two foreign keys point at AUXILIAR_ADICIONAL_RESUMEN_CN by the auxiliar and renglon
 * pair, and at SUBAUXILIAR_RESUMEN_CN by all three key columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public partial class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base ("SUBAUXILIAR_ADICIONAL_RESUMEN_CN") {
            Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId=106, MaxLength=9, IsNullable=false});
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId=60, MaxLength=8, IsNullable=false});
            // Non-unique index over the two columns of FK_AUX_AUX_ADIC_DEF, listed with the
            // renglon id first.
            Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN" , "ID_AUXILIAR" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique=true, IsPrimaryKey=true, IndexType=2, Columns=new List<string>() { "ID_AUXILIAR" , "ID_RENGLON_IMPORTE_RESUMEN_CN" , "ID_SUBAUXILIAR" } });
            // Composite key: ID_AUXILIAR and ID_RENGLON_IMPORTE_RESUMEN_CN must match together in
            // AUXILIAR_ADICIONAL_RESUMEN_CN, because the auxiliar id alone does not name the
            // parent row.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName= "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName= "ID_RENGLON_IMPORTE_RESUMEN_CN"} } });
            // Uses all three primary-key columns, tying each row to one row of
            // SUBAUXILIAR_RESUMEN_CN through same-named columns.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName= "SUBAUXILIAR_RESUMEN_CN", Columns=new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_AUXILIAR", ReferencedColumnName= "ID_AUXILIAR"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName= "ID_RENGLON_IMPORTE_RESUMEN_CN"} , new ModelForeignKeyColumn(){ ForeignKeyColumnName= "ID_SUBAUXILIAR", ReferencedColumnName= "ID_SUBAUXILIAR"} } });
        }
    }
}
