/*
 * Models SUBAUXILIAR_ASIENTO_IV, with the same column, index and foreign key layout as
 * SUBAUXILIAR_ASIENTO_CP. The constructor adds seven non-nullable columns, three indexes and two
 * foreign keys to the ModelTable base. Rows are keyed by ID_ASIENTO_IV, ID_AUXILIAR,
 * ID_SUBAUXILIAR. The first two ids must match AUXILIAR_ASIENTO_IV, and the last must match
 * SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_IV : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
    {
              this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_ASIENTO_IV") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // There are two required amount columns, IMPORTE_RENGLON_ALTER_IV and
        // IMPORTE_RENGLON_BASE_IV.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index on ID_ASIENTO_IV, ID_AUXILIAR backs
        // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" }});
        // This primary key has IndexType 1, while the other indexes here use 2.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // A row (ID_ASIENTO_IV 8, ID_AUXILIAR 5, ID_SUBAUXILIAR 3) needs AUXILIAR_ASIENTO_IV row
        // (8, 5).
        this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        // This single-column reference to SUBAUXILIAR is backed by SUBAUXILIAR_ASIENTO_IV_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
