/*
 * Describes the CLIENTSYNCSTATUS table as schema metadata keyed by a TOKEN column. It holds DATA,
 * DATAFILE and RESULT columns, a DATASEND value, a LASTACTIVITY value, a STATE and an optional
 * SYNCRESULT, and it declares no foreign keys.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
   public class CLIENTSYNCSTATUS : ModelTable
   {
      public CLIENTSYNCSTATUS() : base("CLIENTSYNCSTATUS")
      {
         // This is set to true here, unlike every other table shown, all of which set
         // CopiarEmpresaBorrar to false.
         this.CopiarEmpresaBorrar = true;

         #region Columns
         this.Columns.Add(new ModelColumn("DATA") { SystemTypeId = 231, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("DATAFILE") { SystemTypeId = 231, MaxLength = -1, IsNullable = false} );
         this.Columns.Add(new ModelColumn("DATASEND") { SystemTypeId = 127, MaxLength = 8, IsNullable = false} );
         this.Columns.Add(new ModelColumn("LASTACTIVITY") { SystemTypeId = 61, MaxLength = 8, IsNullable = false} );
         this.Columns.Add(new ModelColumn("RESULT") { SystemTypeId = 231, MaxLength = -1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
         this.Columns.Add(new ModelColumn("SYNCRESULT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true} );
         this.Columns.Add(new ModelColumn("TOKEN") { SystemTypeId = 36, MaxLength = 16, IsNullable = false} );
         #endregion

         #region Indexes
         this.Indexes.Add(new ModelIndex("IX_CLIENTSYNCSTATUS") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "TOKEN" }});
         // The primary key is TOKEN itself rather than a separate ID column, so each token
         // identifies exactly one row.
         this.Indexes.Add(new ModelIndex("PK_CLIENTSYNCSTATUS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "TOKEN" }});
         #endregion
      }
   }
}
