/*
 * Declares the LEGAJO_SU_CUENTA_BANCARIA schema for the model. The constructor adds nine columns,
 * then four indexes, then three foreign keys, to collections inherited from ModelTable. Rows have
 * their own key, ID_LEGAJO_SU_CUENTA_BANCARIA. A separate unique index spans the seven descriptive
 * columns, so the same account combination cannot appear twice for one ID_LEGAJO. Each foreign key
 * links one column to the same-named column of BANCO, LEGAJO_SU or TIPO_CUENTA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


// ReSharper disable All
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
  {
    public LEGAJO_SU_CUENTA_BANCARIA() : base("LEGAJO_SU_CUENTA_BANCARIA")
    {
      Columns.Add(new ModelColumn("CBU") {SystemTypeId = 167, MaxLength = 22, IsNullable = true});
      Columns.Add(new ModelColumn("DIGITO_CUENTA") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
      Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      // NRO_CUENTA must be present, while SUCURSAL_CUENTA and DIGITO_CUENTA may be null. All three
      // still take part in the unique index below.
      Columns.Add(new ModelColumn("NRO_CUENTA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
      Columns.Add(new ModelColumn("NRO_ORDEN") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
      Columns.Add(new ModelColumn("SUCURSAL_CUENTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
      Columns.Add(new ModelColumn("TIPO_CUENTA") {SystemTypeId = 175, MaxLength = 2, IsNullable = false});

      Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_BANCO"}});
      Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO"}});
      // NRO_ORDEN is part of this unique index. For example, two rows with the same ID_LEGAJO,
      // ID_BANCO and account fields are accepted when their NRO_ORDEN values differ.
      Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_LEGAJO", "ID_BANCO", "NRO_ORDEN", "SUCURSAL_CUENTA", "TIPO_CUENTA", "NRO_CUENTA", "DIGITO_CUENTA"}});
      Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_LEGAJO_SU_CUENTA_BANCARIA"}});


      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO") {ReferencedTableName = "BANCO", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
      
      // Unlike LEGAJO_SU_COSTO_LABORAL and LEGAJO_SU_ITEM_SUELDO, which reference LEGAJO, this key
      // references LEGAJO_SU on ID_LEGAJO.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU") {ReferencedTableName = "LEGAJO_SU", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
      
      // TIPO_CUENTA is matched by its own value, a column with MaxLength 2, against
      // TIPO_CUENTA.TIPO_CUENTA rather than through an ID_ column.
      ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA") {ReferencedTableName = "TIPO_CUENTA", 
        Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA", ReferencedColumnName = "TIPO_CUENTA"}}});
      
    }
  }
}
#pragma warning restore 1591
