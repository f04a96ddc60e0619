/*
 * Describes the GVA07 table as literal data. The constructor passes "GVA07" to the base, adds
 * nineteen columns, five secondary indexes and the primary key, then one foreign key to GVA12. The
 * paired columns T_COMP/N_COMP and T_COMP_CAN/N_COMP_CAN appear in most of the indexes, in
 * differing orders.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   public class GVA07 : ModelTable
   {
      public GVA07() : base("GVA07")
      {
	      // F_COMP_CAN and FECHA_VTO are the two date columns, with type id 61 and length 8. Only
	      // FECHA_VTO is indexed, as the third column of IX_0.
	      this.Columns.Add(new ModelColumn("F_COMP_CAN") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FECHA_VTO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
	      this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
	      this.Columns.Add(new ModelColumn("ID_GVA07") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
	      // ID_GVA12_CAN is nullable and is the single column of the foreign key to GVA12.ID_GVA12
	      // at the end. IX_2 indexes it on its own.
	      this.Columns.Add(new ModelColumn("ID_GVA12_CAN") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
	      // The eight amount columns from here through IMPORTE_VT all use type id 106 with
	      // MaxLength 13.
	      this.Columns.Add(new ModelColumn("IM_CA_UN_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IM_CAN_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IM_VT_UN_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IMP_CAN_UN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IMP_VT_EXT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IMP_VT_UNI") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IMPORT_CAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("IMPORTE_VT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
	      this.Columns.Add(new ModelColumn("MISMO_CLIE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
	      // MOTIVO uses MaxLength -1 instead of a positive length, like OBSERVACIONES in GVA05.
	      this.Columns.Add(new ModelColumn("MOTIVO") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
	      // N_COMP and N_COMP_CAN both have length 14, and T_COMP and T_COMP_CAN both have length
	      // 3, so values can be compared or copied between each pair.
	      this.Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
	      this.Columns.Add(new ModelColumn("N_COMP_CAN") {SystemTypeId = 167, MaxLength = 14, IsNullable = true});
	      this.Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
	      this.Columns.Add(new ModelColumn("T_COMP_CAN") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
	      // IX_0 and IX_3 both start with T_COMP, N_COMP and differ only in their third column,
	      // FECHA_VTO or T_COMP_CAN.
	      this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "FECHA_VTO"}});
	      this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP_CAN", "N_COMP_CAN"}});
	      this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_GVA12_CAN"}});
	      this.Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "T_COMP_CAN"}});
	      // IX_4 starts with MISMO_CLIE and lists N_COMP_CAN before T_COMP_CAN, the reverse of the
	      // order in IX_1.
	      this.Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"MISMO_CLIE", "N_COMP_CAN", "T_COMP_CAN"}});
	      // PK_GVA07 is the only unique index and the only one with IndexType 1.
	      this.Indexes.Add(new ModelIndex("PK_GVA07") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA07"}});
	      // The key's name repeats "FK_GVA07" and refers to GVA12 only by string. Its single
	      // column pair maps ID_GVA12_CAN to ID_GVA12.
	      this.ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") {ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_GVA12_CAN", ReferencedColumnName = "ID_GVA12"}}});
      }
   }
}
