/*
 * Models SUBAUXILIAR_ASIENTO_AF. The constructor names the table through ModelTable, then adds six
 * non-nullable columns, three indexes and two foreign keys. The primary key is ID_ASIENTO_AF,
 * ID_AUXILIAR, ID_SUBAUXILIAR. Its first two columns must match AUXILIAR_ASIENTO_AF, and
 * ID_SUBAUXILIAR must match SUBAUXILIAR.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
  public class SUBAUXILIAR_ASIENTO_AF : ModelTable
  {
    public SUBAUXILIAR_ASIENTO_AF() : base("SUBAUXILIAR_ASIENTO_AF")
    {
              this.Columns.Add(new ModelColumn("EDITA_APROPIACION") {SystemTypeId = 175, MaxLength =   1, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_ASIENTO_AF") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_AUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") {SystemTypeId =  56, MaxLength =   4, IsNullable =  false});
        // This is the only amount column in this table. The CP, GV, IV and SB tables split it into
        // ALTER and BASE columns.
        this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});
        this.Columns.Add(new ModelColumn("PORC_APROPIACION") {SystemTypeId =  60, MaxLength =   8, IsNullable =  false});


        // This non-unique index covers the ID_ASIENTO_AF, ID_AUXILIAR pair used by
        // FK_SUBAUX_ASIENTO_AUXILIAR_AF.
        this.Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_AF_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR" }});
        // This primary key has IndexType 1, while the other two indexes here use 2.
        this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_AF") {IsUnique =  true, IsPrimaryKey =  true, IndexType =  1, Columns = new List<string>() { "ID_ASIENTO_AF", "ID_AUXILIAR", "ID_SUBAUXILIAR" }});
        this.Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_AF_FK") {IsUnique =  false, IsPrimaryKey =  false, IndexType =  2, Columns = new List<string>() { "ID_SUBAUXILIAR" }});


        // A row (ID_ASIENTO_AF 8, ID_AUXILIAR 5, ID_SUBAUXILIAR 3) needs AUXILIAR_ASIENTO_AF row
        // (8, 5).
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_ASIENTO_AUXILIAR_AF") { ReferencedTableName = "AUXILIAR_ASIENTO_AF", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_AF", ReferencedColumnName = "ID_ASIENTO_AF" },
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });

        // This is a single-column reference, backed by index SUBAUXILIAR_ASIENTO_AF_FK.
        this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_AF") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });

      }
  }
}
