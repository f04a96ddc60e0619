/*
 * Describes the SECCION_ASCII_SU table to the model. The constructor passes the table name to
 * ModelTable, then fills Columns and Indexes and adds no foreign keys. The type ids follow SQL
 * Server's sys.types numbering: 167 is varchar, 56 is int and 175 is char, and MaxLength gives the
 * size in bytes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
  public class SECCION_ASCII_SU : ModelTable
  {
    public SECCION_ASCII_SU() : base("SECCION_ASCII_SU")
    {
      Columns.Add(new ModelColumn("DESC_SECCION_ASCII_SU"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
      Columns.Add(new ModelColumn("ID_DEFINICION_ASCII_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
      Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      // ITERA is a required single-byte char column.
      Columns.Add(new ModelColumn("ITERA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
      Columns.Add(new ModelColumn("NRO_SECCION"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
      Columns.Add(new ModelColumn("TIPO_SECCION"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
      // This index is non-unique and no ForeignKeys entry is added. Many rows may therefore share
      // one ID_DEFINICION_ASCII_SU, and the model records no referenced table for it.
      Indexes.Add(new ModelIndex("DEFINICION_ASCII_SU_SECCION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> { "ID_DEFINICION_ASCII_SU" }});
      Indexes.Add(new ModelIndex("PK_SECCION_ASCII_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> { "ID_SECCION_ASCII_SU" }});
    }
  }
}
