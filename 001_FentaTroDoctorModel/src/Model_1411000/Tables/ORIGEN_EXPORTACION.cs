/*
 * Describes the ORIGEN_EXPORTACION table: ten columns, a primary key on ID_ORIGEN_EXPORTACION and
 * a unique NRO_ORIGEN_EXPORTACION, with no foreign keys. The constructor adds the columns and
 * indexes to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor;
using FentaTro.Sql.Model;
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
  public class ORIGEN_EXPORTACION : ModelTable
  {
    public ORIGEN_EXPORTACION() : base("ORIGEN_EXPORTACION") {
      Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // Both ids are non-nullable and share type id 56 and length 4, but only
      // ID_ORIGEN_EXPORTACION is the primary key.
      Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      
      // NRO_ORIGEN_EXPORTACION must be unique, so two rows cannot share a number even with
      // different ids.
      Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NRO_ORIGEN_EXPORTACION" } });
      Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ORIGEN_EXPORTACION" } });
    }
  }
}
