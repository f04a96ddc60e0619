/*
 * Describes the line table of MODELO_ASIENTO_SU as schema metadata. Unlike the other line tables
 * it has no identifier column of its own: a row is identified by its model plus its CONCEPTO. The
 * constructor adds five non-nullable columns, six indexes and four foreign keys to the inherited
 * ModelTable collections. Two of those keys point at CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables {
  public class RENGLON_MODELO_ASIENTO_SU : ModelTable {
    public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU") {
        Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // ID_CONTRACUENTA and ID_CUENTA each reference CUENTA.ID_CUENTA through their own foreign
        // key; nothing here requires the two values to differ.
        Columns.Add(new ModelColumn("ID_CONTRACUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

      Indexes.Add(new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO" } } );
      // The index named CONTRACUENTA_REN_MODELO_SU_FK lists ID_CUENTA and CUENTA_REN_MODELO_SU_FK
      // lists ID_CONTRACUENTA, so match indexes to columns by their Columns lists.
      Indexes.Add(new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA" } } );
      Indexes.Add(new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONTRACUENTA" } } );
      Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU" } } );
      // The primary key is the pair ID_MODELO_ASIENTO_SU, ID_CONCEPTO, so each CONCEPTO appears at
      // most once per model: (3, 10) and (3, 11) may coexist, two (3, 10) rows may not.
      // RENGLON_MODELO_ASIENTO_SU_UK lists the same two columns in the same order.
      Indexes.Add(new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } } );
      Indexes.Add(new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } } );

      // FK_REN_MOD_ASSU_C maps ID_CONTRACUENTA onto CUENTA's ID_CUENTA; it is the only key here
      // whose referencing and referenced column names differ.
      ForeignKeys.Add(new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA"}} } );
      ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU"}} } );
      ForeignKeys.Add(new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}} } );
      // This key covers ID_CUENTA, which together with the one above makes CUENTA the target of
      // two foreign keys from this table.
      ForeignKeys.Add(new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}} } );
    }
  }
}
