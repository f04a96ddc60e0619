/*
 * Describes the GVA04 table as literal data: after passing "GVA04" to the base, the constructor
 * adds fifteen column descriptors and three indexes, and declares no foreign keys. Indexes name
 * their columns only by string.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class GVA04 : ModelTable
   {
      public GVA04() : base("GVA04")
      {
	      this.Columns.Add(new ModelColumn("CANT_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      // COD_CTA is the only column here with type id 62. It is nullable like every column
	      // except ID_GVA04.
	      this.Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CONCEP_ASI") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
	      this.Columns.Add(new ModelColumn("CONCEP_MOV") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
	      this.Columns.Add(new ModelColumn("COTIZ_MONE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("COTIZACION") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      // D_H holds at most one character.
	      this.Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FECHA_AS") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_GVA04") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	      this.Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
	      this.Columns.Add(new ModelColumn("MONTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      // NUMERO and RENGLON share type id 52 and length 2. NUMERO is indexed both alone in IX_1
	      // and second after FECHA_AS in IX_0, so lookups by date and number and by number alone
	      // each have an index.
	      this.Columns.Add(new ModelColumn("NUMERO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
	      this.Columns.Add(new ModelColumn("RENGLON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
	      this.Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_AS", "NUMERO"}});
	      this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NUMERO"}});
	      // PK_GVA04 over ID_GVA04 is the only unique index in this table, so nothing else here
	      // rejects duplicate rows.
	      this.Indexes.Add(new ModelIndex("PK_GVA04") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA04"}});
      }
   }
}
