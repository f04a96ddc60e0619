/*
 * Models SUBAUXILIAR_ASIENTO_SB. The constructor adds seven non-nullable columns, three indexes
 * and two foreign keys to the ModelTable base. Like the GV table, it orders its index and key
 * columns with ID_AUXILIAR before ID_ASIENTO_SB. Each row must match AUXILIAR_ASIENTO_SB on two
 * ids and SUBAUXILIAR on ID_SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_SB : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
    {
              this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_ASIENTO_SB") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // There are two required amount columns, IMPORTE_RENGLON_ALTER_SB and
        // IMPORTE_RENGLON_BASE_SB.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This index leads with ID_AUXILIAR, matching the primary key's column order below.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB" }});
        // This primary key has IndexType 1 and is ordered ID_AUXILIAR, ID_ASIENTO_SB,
        // ID_SUBAUXILIAR.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // Columns are paired by name, not position. For example, row (ID_AUXILIAR 5, ID_ASIENTO_SB
        // 8, ID_SUBAUXILIAR 3) needs AUXILIAR_ASIENTO_SB row (8, 5).
        this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "AUXILIAR_ASIENTO_SB", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        // This single-column reference to SUBAUXILIAR is backed by SUBAUXILIAR_ASIENTO_SB_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
