/*
 * Describes ASIENTO_COTIZACION_ANALITICO_CN, whose rows pair an ASIENTO_ANALITICO_CN entry with an
 * ID_MONEDA and an ID_TIPO_COTIZACION and store a COTIZACION_ALTERNATIVA value for them. The
 * constructor registers five non-nullable columns, a single-column primary key, a unique key, one
 * non-unique index per foreign key column and three foreign keys. Each foreign key column has its
 * own index, and the entry column also leads the unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables {
  public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable {
    public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN") {
      // COTIZACION_ALTERNATIVA is the only column in these tables with SystemTypeId 106, here with
      // MaxLength 9, and it is non-nullable, so every row needs a value.
      Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN" } });
      // Entry 3 may carry currencies 1 and 2, but a second row for entry 3 and currency 1 clashes
      // even with a different ID_TIPO_COTIZACION, because the quote type is outside this key.
      Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_ANALITICO_CN", "ID_MONEDA" } });
      Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
      // The row id alone is the primary key; the unique key above enforces uniqueness on entry and
      // currency.
      Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_COTIZACION_ANALITICO_CN" } });
      Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_COTIZACION" } });
      // FK_ASI_COTIZ_ANALITICO references TIPO_COTIZACION, FK_ASI_COTIZ_ANALITICO_ENCAB references
      // ASIENTO_ANALITICO_CN, and FK_ASIE_ANALITIC_MONEDA references MONEDA_ALTERNATIVA. Each one
      // matches one column to the column of the same name in its target.
      ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName = "TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_COTIZACION", ReferencedColumnName = "ID_TIPO_COTIZACION" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName = "ASIENTO_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_ANALITICO_CN", ReferencedColumnName = "ID_ASIENTO_ANALITICO_CN" } } });
      ForeignKeys.Add(new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName = "MONEDA_ALTERNATIVA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
    }
  }
}
