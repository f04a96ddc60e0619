/*
 * Describes table TRA17 as a ModelTable. The constructor passes the table name to the base, then
 * fills the inherited Columns and Indexes collections. Each column gets a type id, a maximum
 * length and a nullability flag. Each index gets uniqueness, primary-key and type settings plus an
 * ordered list of column names. Indexes name their columns by string, so both lists must be edited
 * together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
  public class TRA17 : ModelTable
  {
    public TRA17() : base("TRA17")
    {
      Columns.Add(new ModelColumn("FECHA_DESD"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
      // ID and ID_TRA17 are the only non-nullable columns. ID forms the unique IX_4 together with
      // ID_COMANDA, and ID_TRA17 alone forms the primary key.
      Columns.Add(new ModelColumn("ID"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
      Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
      Columns.Add(new ModelColumn("ID_TRA17"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("TNUMERO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
      Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"ID_COMANDA","TNUMERO","FECHA_DESD","HORA_DESDE"}});
      Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"FECHA_DESD","HORA_DESDE"}});
      Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"FECHA_HAST","HORA_HASTA"}});
      Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"TNUMERO"}});
      // The pair is unique, not ID alone: the pairs (5, 1) and (5, 2) may both exist, but a second
      // (5, 1) may not.
      Indexes.Add(new ModelIndex("IX_4"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns=new List<string>(){"ID","ID_COMANDA"}});
      Indexes.Add(new ModelIndex("PK_TRA17"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns=new List<string>(){"ID_TRA17"}});
    }
  }
}
