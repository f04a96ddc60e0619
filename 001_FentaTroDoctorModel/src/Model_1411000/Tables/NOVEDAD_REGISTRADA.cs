/*
 * Describes the NOVEDAD_REGISTRADA table as a ModelTable by filling the inherited Columns, Indexes
 * and ForeignKeys collections inside the constructor, so each new instance carries the whole
 * description. It has six columns, three indexes and two single-column foreign keys. Nothing here
 * reads from or writes to a database.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class NOVEDAD_REGISTRADA : ModelTable
  {
    public NOVEDAD_REGISTRADA() : base("NOVEDAD_REGISTRADA") {
      Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      // FECHA_NOVEDAD, ID_LEGAJO and ID_NOVEDAD are non-nullable because all three form the
      // primary key declared below, while the two amounts may be null.
      Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
      Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
      
      // Each non-unique index covers exactly one column used by a foreign key further down:
      // ID_LEGAJO here, and ID_NOVEDAD in the next line.
      Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" } });
      Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_NOVEDAD" } });
      // With the composite key, the same ID_NOVEDAD and ID_LEGAJO pair may appear on several
      // dates, but only once per FECHA_NOVEDAD.
      Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" } });
      
      // Referenced tables and columns are named only by string, so renaming LEGAJO_RESU or its
      // ID_LEGAJO column means editing this text too.
      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU") {
        ReferencedTableName = "LEGAJO_RESU", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_LEGAJO", 
            ReferencedColumnName = "ID_LEGAJO", 
          },
        } 
      });
      ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD") {
        ReferencedTableName = "NOVEDAD", 
        Columns = new List<ModelForeignKeyColumn>() {
          new ModelForeignKeyColumn() {
            ForeignKeyColumnName = "ID_NOVEDAD", 
            ReferencedColumnName = "ID_NOVEDAD", 
          },
        } 
      });
    }
  }
}
