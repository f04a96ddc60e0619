/*
 * Models SUBAUXILIAR_ASIENTO_CP in the same shape as SUBAUXILIAR_ASIENTO_AF. The constructor
 * registers seven non-nullable columns, three indexes and two foreign keys on the ModelTable base.
 * The key ID_ASIENTO_CP, ID_AUXILIAR, ID_SUBAUXILIAR must have its first two ids in
 * AUXILIAR_ASIENTO_CP and its last id in SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_CP : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_CP() : base("SUBAUXILIAR_ASIENTO_CP")
    {
              this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_ASIENTO_CP") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // Two amount columns, IMPORTE_RENGLON_ALTER_CP and IMPORTE_RENGLON_BASE_CP, take the place
        // of the single IMPORTE_RENGLON_AF, and both are required.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index on the ID_ASIENTO_CP, ID_AUXILIAR pair backs
        // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_CP_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR" }});
        // This primary key has IndexType 1, while the other indexes here use 2.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_CP") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_CP_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // A row (ID_ASIENTO_CP 8, ID_AUXILIAR 5, ID_SUBAUXILIAR 3) needs AUXILIAR_ASIENTO_CP row
        // (8, 5).
        this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "AUXILIAR_ASIENTO_CP", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_CP", ReferencedColumnName = "ID_ASIENTO_CP" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        // This single-column reference to SUBAUXILIAR is backed by SUBAUXILIAR_ASIENTO_CP_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
