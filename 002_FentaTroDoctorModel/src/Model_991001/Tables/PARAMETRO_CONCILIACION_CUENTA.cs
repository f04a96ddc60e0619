/*
 * Builds the model of the PARAMETRO_CONCILIACION_CUENTA table in its constructor, so an instance
 * is complete as soon as it is created. The constructor adds three columns, then four indexes,
 * then two foreign keys. All three columns share SystemTypeId 56 and MaxLength 4. Each row ties
 * one PARAMETRO_CONCILIACION row to one SBA01 row, and each of those links is held in its own
 * nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
  {
    public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
    {
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // This is the only non-nullable column in the table. It is both the primary key and the sole
      // column of the unique index IX_2 below.
      Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = false
      });
      Columns.Add(new ModelColumn("ID_SBA01") 
      {
        SystemTypeId = 56,
        MaxLength = 4,
        IsNullable = true
      });
      // IX_0 and IX_1 are non-unique, so many rows may hold the same PARAMETRO_CONCILIACION or
      // SBA01 value. Each index covers the column of one of the two foreign keys declared below.
      Indexes.Add(new ModelIndex("IX_0")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_CONCILIACION",
        },
      });
      Indexes.Add(new ModelIndex("IX_1")
      {
        IsUnique = false,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_SBA01",
        },
      });
      Indexes.Add(new ModelIndex("IX_2")
      {
        IsUnique = true,
        IsPrimaryKey = false,
        IndexType = 2,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_CONCILIACION_CUENTA",
        },
      });
      // The primary key covers the same single column as IX_2. It alone uses IndexType 1; the
      // other three indexes use 2.
      Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA")
      {
        IsUnique = true,
        IsPrimaryKey = true,
        IndexType = 1,
        Columns = new List<string>()
        {
          "ID_PARAMETRO_CONCILIACION_CUENTA",
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01")
      {
        ReferencedTableName = "SBA01",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_SBA01",
            ReferencedColumnName = "ID_SBA01",
          },
        },
      });
      ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION")
      {
        ReferencedTableName = "PARAMETRO_CONCILIACION",
        Columns = new List<ModelForeignKeyColumn>()
        {
          new ModelForeignKeyColumn()
          {
            ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION",
            ReferencedColumnName = "ID_PARAMETRO_CONCILIACION",
          },
        },
      });
    }
  }
}
