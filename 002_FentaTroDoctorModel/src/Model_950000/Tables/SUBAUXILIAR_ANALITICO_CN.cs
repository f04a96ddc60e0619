/*
 * Models SUBAUXILIAR_ANALITICO_CN. The constructor hands the name to ModelTable, then adds seven
 * columns, four indexes and two foreign keys. Rows are keyed by ID_RENGLON_IMPORTE_ANALITICO_CN,
 * ID_AUXILIAR and ID_SUBAUXILIAR. ID_SUBAUXILIAR alone must match SUBAUXILIAR, and ID_AUXILIAR
 * with ID_RENGLON_IMPORTE_ANALITICO_CN must match AUXILIAR_ANALITICO_CN.
 * SUBAUXILIAR_ADICIONAL_ANALITICO_CN refers back to this table through the full three-column key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ANALITICO_CN : ModelTable
  {
    public SUBAUXILIAR_ANALITICO_CN() : base("SUBAUXILIAR_ANALITICO_CN")
    {
              // DESC_LEYENDA is the only nullable column in this table and has MaxLength 100.
              // EDITA_APROPIACION has MaxLength 1.
              this.Columns.Add(new ModelColumn("DESC_LEYENDA") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_ANALITICO_CN") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index on ID_AUXILIAR then ID_RENGLON_IMPORTE_ANALITICO_CN covers the
        // columns of FK_SUBAUXILIAR_ANALITICO_AUX.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ANALITICO_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" }});
        // The primary key starts with ID_RENGLON_IMPORTE_ANALITICO_CN. Foreign keys that point
        // here pair columns by name, so they list them in a different order.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ANALITICO_CN") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_ANALITICO_CN", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});
        // This index is unique on the same three key columns, led by ID_SUBAUXILIAR instead.
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ANALITICO_PK") {IsUnique =  true, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR", "ID_RENGLON_IMPORTE_ANALITICO_CN" }});


        // ID_SUBAUXILIAR alone must exist in SUBAUXILIAR, independent of the auxiliar pair.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUB_ANALITICO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ANALITICO_AUX") { ReferencedTableName = "AUXILIAR_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_ANALITICO_CN" } } });

      }
  }
}
