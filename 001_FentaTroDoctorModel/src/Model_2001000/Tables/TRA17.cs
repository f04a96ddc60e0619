/*
 * Declares the stored layout of table TRA17 as metadata: the constructor passes the table name to
 * ModelTable, sets CopiarEmpresaBorrar, then fills the inherited Columns and Indexes collections
 * with nine column definitions and six index definitions. Index lists name their columns by
 * string, so each name there must match a column added above exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   /// <sumary>
   /// Tabla Intervalos de envio (TRA17)
   /// </sumary>
   public class TRA17:ModelTable
   {
      /// <sumary>
      /// Constructor
      /// </sumary>
      public TRA17() : base("TRA17")
      {
         // Set to true here, while TRA18 sets the same flag to false.
         CopiarEmpresaBorrar = true;
         #region Columnas
         Columns.Add(new ModelColumn("FECHA_DESD"){ SystemTypeId=61, MaxLength=8, IsNullable=true});		// Campo DATE
         Columns.Add(new ModelColumn("FECHA_HAST"){ SystemTypeId=61, MaxLength=8, IsNullable=true});		// Campo DATE
         Columns.Add(new ModelColumn("FILLER"){ SystemTypeId=167, MaxLength=20, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("HORA_DESDE"){ SystemTypeId=167, MaxLength=6, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("HORA_HASTA"){ SystemTypeId=167, MaxLength=6, IsNullable=true});		// Campo STRING
         Columns.Add(new ModelColumn("ID"){ SystemTypeId=62, MaxLength=8, IsNullable=false});		// Campo TIMESTAMP_ID
         Columns.Add(new ModelColumn("ID_COMANDA"){ SystemTypeId=62, MaxLength=8, IsNullable=true});		// Campo TIMESTAMP
         Columns.Add(new ModelColumn("ID_TRA17"){ SystemTypeId=56, MaxLength=4, IsNullable=false});		// Campo ID_INTERNO
         Columns.Add(new ModelColumn("TNUMERO"){ SystemTypeId=52, MaxLength=2, IsNullable=true});		// Campo BYTE
         #endregion
         #region Indices
         // IX_0 leads with ID_COMANDA and TNUMERO before the start date and hour, while IX_1 and
         // IX_2 each pair a date column with its matching hour column.
         Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID_COMANDA", "TNUMERO", "FECHA_DESD", "HORA_DESDE"}});
         Indexes.Add(new ModelIndex("IX_1"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FECHA_DESD", "HORA_DESDE"}});
         Indexes.Add(new ModelIndex("IX_2"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"FECHA_HAST", "HORA_HASTA"}});
         Indexes.Add(new ModelIndex("IX_3"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"TNUMERO"}});
         // The only unique index besides the key, so a given pair of ID and ID_COMANDA may occur
         // once.
         Indexes.Add(new ModelIndex("IX_4"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>(){"ID", "ID_COMANDA"}});
         // Only primary keys use IndexType 1; every other index here uses 2.
         Indexes.Add(new ModelIndex("PK_TRA17"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>(){"ID_TRA17"}});
         #endregion
      }
   }
}
