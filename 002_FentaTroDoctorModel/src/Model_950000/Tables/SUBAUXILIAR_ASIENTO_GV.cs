/*
 * Models SUBAUXILIAR_ASIENTO_GV. The constructor registers seven non-nullable columns, three
 * indexes and two foreign keys on ModelTable, following the CP table's layout. Here, however, the
 * index and key column lists start with ID_AUXILIAR rather than ID_ASIENTO_GV. Every row must
 * match AUXILIAR_ASIENTO_GV on two ids and SUBAUXILIAR on one.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_GV : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_GV() : base("SUBAUXILIAR_ASIENTO_GV")
    {
              this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_ASIENTO_GV") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // There are two required amount columns, IMPORTE_RENGLON_ALTER_GV and
        // IMPORTE_RENGLON_BASE_GV.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This index is ordered ID_AUXILIAR first, the reverse of the AF, CP and IV tables.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV" }});
        // This primary key has IndexType 1 and follows the same ID_AUXILIAR-first order.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_AUXILIAR", "ID_ASIENTO_GV", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // The foreign key lists ID_ASIENTO_GV first and pairs columns by name, so the index order
        // above does not affect matching. For example, row (ID_AUXILIAR 5, ID_ASIENTO_GV 8,
        // ID_SUBAUXILIAR 3) needs parent (8, 5).
        this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "AUXILIAR_ASIENTO_GV", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        // This single-column reference to SUBAUXILIAR is backed by SUBAUXILIAR_ASIENTO_GV_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
