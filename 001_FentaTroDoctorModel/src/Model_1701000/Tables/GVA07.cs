/*
 * Declares the table GVA07 as metadata. The constructor passes "GVA07" to the ModelTable base,
 * then adds columns, indexes and one foreign key. The columns come in two groups: T_COMP with
 * N_COMP, and their _CAN counterparts. Several indexes pair these columns. ID_GVA12_CAN links each
 * row to GVA12 through the foreign key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables {
    public class GVA07 : ModelTable { public GVA07() : base("GVA07") {
        // F_COMP_CAN and FECHA_VTO are the SystemTypeId 61 columns. FECHA_VTO is also the third
        // column of IX_0.
        this.Columns.Add(new ModelColumn("F_COMP_CAN") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        this.Columns.Add(new ModelColumn("ID_GVA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // ID_GVA12_CAN is nullable. It is the foreign-key column pointing at GVA12.ID_GVA12 and is
        // indexed on its own by IX_2.
        this.Columns.Add(new ModelColumn("ID_GVA12_CAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // The amount columns from here through IMPORTE_VT all use SystemTypeId 106 with MaxLength
        // 13 and allow nulls.
        this.Columns.Add(new ModelColumn("IM_CA_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IM_CAN_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMP_CAN_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        // MISMO_CLIE is the only SystemTypeId 104 column here.
        this.Columns.Add(new ModelColumn("MISMO_CLIE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        // MOTIVO uses MaxLength -1, unlike the positive lengths on the other text columns.
        this.Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
        // N_COMP and N_COMP_CAN share MaxLength 13, and T_COMP and T_COMP_CAN share MaxLength 3.
        // Each _CAN column mirrors its base column's settings.
        this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("N_COMP_CAN") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        this.Columns.Add(new ModelColumn("T_COMP_CAN") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        // IX_0 and IX_3 both start with T_COMP, N_COMP and differ only in the third column,
        // FECHA_VTO versus T_COMP_CAN. None of the secondary indexes is unique.
        this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "FECHA_VTO" } });
        // IX_1 indexes the _CAN pair in the same order that IX_0 and IX_3 use for the base pair.
        this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP_CAN", "N_COMP_CAN" } });
        this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12_CAN" } });
        this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "T_COMP_CAN" } });
        // PK_GVA07 is the only unique index and the only one with IndexType 1.
        this.Indexes.Add(new ModelIndex("PK_GVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA07" } });
        // The foreign key maps a single column pair, ID_GVA12_CAN to ID_GVA12 in GVA12. Its name
        // repeats the "FK_GVA07" prefix, so it must be written exactly as shown when other code
        // looks it up.
        this.ForeignKeys.Add(new ModelForeignKey("FK_GVA07_FK_GVA07__GVA12") { ReferencedTableName = "GVA12", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA12_CAN", ReferencedColumnName = "ID_GVA12" } } });
    } }
}
