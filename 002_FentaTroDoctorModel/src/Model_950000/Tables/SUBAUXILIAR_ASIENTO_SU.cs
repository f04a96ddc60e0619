/*
 * Models SUBAUXILIAR_ASIENTO_SU. The constructor names the table through ModelTable, then adds
 * seven non-nullable columns, three indexes and two foreign keys. Unlike the other asiento tables,
 * it has no EDITA_APROPIACION column. Its key has five columns: ID_LEGAJO, ID_DATO_FIJO,
 * NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR and ID_SUBAUXILIAR. The first four together must match
 * AUXILIAR_ASIENTO_SU, and ID_SUBAUXILIAR must match SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_SU : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_SU() : base("SUBAUXILIAR_ASIENTO_SU")
    {
              this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // IMPORTE_RENGLON_SU is the single amount column, next to PORC_APROPIACION.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        // NRO_RENGLON_ASIENTO_SU is an integer key part, not an amount. It sits at this position
        // only because columns are added alphabetically.
        this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index covers the four columns used by the AUXILIAR_ASIENTO_SU foreign
        // key, in primary-key order.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SU_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR" }});
        // This primary key has IndexType 1, and its first four columns form the parent key.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SU") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SU_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // ID_SUBAUXILIAR alone must exist in SUBAUXILIAR, backed by SUBAUXILIAR_ASIENTO_SU_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_SU") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

        // The four columns are listed alphabetically and paired by name. For example, row
        // (ID_LEGAJO 7, ID_DATO_FIJO 2, NRO_RENGLON_ASIENTO_SU 1, ID_AUXILIAR 5, ID_SUBAUXILIAR 3)
        // needs an AUXILIAR_ASIENTO_SU row with those first four ids.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_AUXILIAR__AUXILIAR41") { ReferencedTableName = "AUXILIAR_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "NRO_RENGLON_ASIENTO_SU", ReferencedColumnName = "NRO_RENGLON_ASIENTO_SU" } } });

      }
  }
}
