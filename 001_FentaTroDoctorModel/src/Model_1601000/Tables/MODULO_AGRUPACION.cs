/*
 * Declares MODULO_AGRUPACION, a link table between MODULO and AGRUPACION with one row per pair.
 * Both columns are required. Together they form the primary key, and each also has its own
 * non-unique index and a foreign key to its table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
   public class MODULO_AGRUPACION : ModelTable
   {
      public MODULO_AGRUPACION() : base("MODULO_AGRUPACION")
      {
         Columns.Add( new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
         Columns.Add( new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
         // These two single-column indexes each cover one side of the pair. The primary key leads
         // with COD_MODULO.
         Indexes.Add( new ModelIndex("MODULO_AGRUPACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } } );
         Indexes.Add( new ModelIndex("MODULO_AGRUPACION2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } } );
         // The composite primary key makes each (COD_MODULO, ID_AGRUPACION) pair unique, while
         // either value may repeat in other pairs.
         Indexes.Add( new ModelIndex("PK_MODULO_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_AGRUPACION" } } );
         // The foreign key names do not follow the table's own name pattern. They are kept exactly
         // as given, since keys are identified by these strings.
         ForeignKeys.Add( new ModelForeignKey("FK__AGRUPACION_MODULO_AGRUPACI") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "ID_AGRUPACION",
                ReferencedColumnName = "ID_AGRUPACION"
             }
         } } );
         // COD_MODULO references MODULO by its text code, and MaxLength 3 matches
         // MODULO.COD_MODULO.
         ForeignKeys.Add( new ModelForeignKey("FK_MODULO_MODULO_AGRUPACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>
         {
             new ModelForeignKeyColumn
             {
                ForeignKeyColumnName = "COD_MODULO",
                ReferencedColumnName = "COD_MODULO"
             }
         } } );
      }
   }
}
