/*
 * Declares the SUBAUXILIAR_ADICIONAL_RESUMEN_CN table. The constructor names it through
 * ModelTable, then registers five non-nullable columns, two indexes and two foreign keys. Its
 * shape matches SUBAUXILIAR_ADICIONAL_ANALITICO_CN, with ID_RENGLON_IMPORTE_RESUMEN_CN in place of
 * ID_RENGLON_IMPORTE_ANALITICO_CN. Unlike that table, it declares no extra unique index beside the
 * primary key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ADICIONAL_RESUMEN_CN : ModelTable
  {
    public SUBAUXILIAR_ADICIONAL_RESUMEN_CN() : base("SUBAUXILIAR_ADICIONAL_RESUMEN_CN")
    {
              // CANTIDAD_ADICIONAL and IMPORTE_ADICIONAL differ in SystemTypeId and MaxLength (106
              // with 9, against 60 with 8). A change to one column's type does not carry over to
              // the other.
              this.Columns.Add(new ModelColumn("CANTIDAD_ADICIONAL") {SystemTypeId = 106, MaxLength =   9, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_RENGLON_IMPORTE_RESUMEN_CN") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_ADICIONAL") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index starts with ID_RENGLON_IMPORTE_RESUMEN_CN, then ID_AUXILIAR,
        // covering the pair used by FK_AUX_AUX_ADIC_DEF.
        this.Indexes.Add(new ModelIndex("AUX_SUB_ADIC_RESUMEN_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_AUXILIAR" }});
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ADICIONAL_RESUM") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_RENGLON_IMPORTE_RESUMEN_CN", "ID_SUBAUXILIAR" }});


        // The parent pair lives in AUXILIAR_ADICIONAL_RESUMEN_CN. By contrast, the two-column key
        // of SUBAUXILIAR_ADICIONAL_ANALITICO_CN targets AUXILIAR_ANALITICO_CN.
        this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_AUX_ADIC_DEF") { ReferencedTableName = "AUXILIAR_ADICIONAL_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" } } });

        // The full three-column key must match a SUBAUXILIAR_RESUMEN_CN row. For example, (5, 12,
        // 3) needs the same ID_AUXILIAR, ID_RENGLON_IMPORTE_RESUMEN_CN and ID_SUBAUXILIAR there.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ADIC_DEF_SUBAUX_DEF") { ReferencedTableName = "SUBAUXILIAR_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN", ReferencedColumnName = "ID_RENGLON_IMPORTE_RESUMEN_CN" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
