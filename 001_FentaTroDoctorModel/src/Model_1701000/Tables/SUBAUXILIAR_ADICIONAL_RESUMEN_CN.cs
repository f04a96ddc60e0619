/*
 * Describes table SUBAUXILIAR_ADICIONAL_RESUMEN_CN, laid out like the ANALITICO_CN adicional table
 * but keyed by ID_RENGLON_IMPORTE_RESUMEN_CN. Three non-nullable ids form the primary key. Two
 * foreign keys reach AUXILIAR_ADICIONAL_RESUMEN_CN through the first two ids and
 * SUBAUXILIAR_RESUMEN_CN through all three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
    {
        public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


            this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" } });
            // This primary key is declared with IndexType 2, while SUA79 and SUBAUXILIAR declare
            // theirs with 1. Unlike the analitico adicional table, no second unique index repeats
            // these columns.
            this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR" } });


            // The parent here is AUXILIAR_ADICIONAL_RESUMEN_CN, whereas the analitico version
            // points at AUXILIAR_ANALITICO_CN. A row with ids (3, 10, 7) needs (3, 10) in
            // AUXILIAR_ADICIONAL_RESUMEN_CN and (3, 10, 7) in SUBAUXILIAR_RESUMEN_CN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }, } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }, } });

        }
    }
}
