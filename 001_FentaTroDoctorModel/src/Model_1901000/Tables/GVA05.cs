/*
 * Describes the GVA05 table as literal data: the constructor passes "GVA05" to the base, then adds
 * seven columns, three secondary indexes and the primary key, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class GVA05 : ModelTable
   {
      public GVA05() : base("GVA05")
      {
	      // COD_GVA05 and COD_ZONA are both required. Only COD_ZONA is kept unique, by IX_0; IX_2
	      // on COD_GVA05 allows repeats.
	      this.Columns.Add(new ModelColumn("COD_GVA05") {SystemTypeId = 167, MaxLength = 4, IsNullable = false});
	      this.Columns.Add(new ModelColumn("COD_ZONA") {SystemTypeId = 167, MaxLength = 2, IsNullable = false});
	      this.Columns.Add(new ModelColumn("COMIS_ZONA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_GVA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	      this.Columns.Add(new ModelColumn("NOMBRE_ZON") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
	      // OBSERVACIONES uses MaxLength -1 rather than a positive length, as MOTIVO does in
	      // GVA07.
	      this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
	      this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ZONA"}});
	      this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_ZON"}});
	      this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_GVA05"}});
	      // ID_GVA05 is the primary key's only column.
	      this.Indexes.Add(new ModelIndex("PK_GVA05") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA05"}});
      }
   }
}
