/*
 * Describes the GVA87 table. The constructor adds, in this order, thirty-four column descriptors
 * sorted by name, two index descriptors and three foreign key descriptors to the inherited
 * collections. T_COMP, N_COMP and ID_GVA87 are the non-nullable columns. The unique IX_0 combines
 * T_COMP and N_COMP with N_RENGL_V, so one T_COMP and N_COMP pair can carry many rows told apart
 * by N_RENGL_V. This is the only table in this group that declares foreign keys. All three point
 * from nullable ID_MEDIDA_ columns at ID_MEDIDA in MEDIDA and, like index lists, name their
 * columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA87 : ModelTable
    {
        public GVA87() : base("GVA87")
        {
            // CAN_EQUI_V, CANTIDAD and CANTIDAD_2 have SystemTypeId 106 and MaxLength 13. The
            // FALTAN_REM, IM_, IMP_, PORC_, PR_, PREC_ and PRECIO_ columns below are declared the
            // same way.
            var column0 = new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column0);

            var column1 = new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column2);

            // COD_ARTICU has MaxLength 15 and COD_DEPOSI has MaxLength 2; COD_DEPOSI matches the
            // column of that name in GVA85.
            var column3 = new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true };
            Columns.Add(column3);

            var column4 = new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column4);

            // FALTAN_REM and FALTAN_REM_2 follow the same _2 naming as CANTIDAD and CANTIDAD_2,
            // and as ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2.
            var column5 = new ModelColumn("FALTAN_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("FALTAN_REM_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column8);

            var column9 = new ModelColumn("ID_GVA87") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column9);

            // The three ID_MEDIDA_ columns share SystemTypeId 56 and MaxLength 4 with ID_GVA87,
            // and each is the source column of one foreign key below. They are nullable, so any of
            // them may be left empty.
            var column10 = new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
            Columns.Add(column10);

            var column11 = new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
            Columns.Add(column11);

            var column12 = new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
            Columns.Add(column12);

            var column13 = new ModelColumn("IM_NET_P_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column13);

            var column14 = new ModelColumn("IM_RE_PA_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column14);

            var column15 = new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column15);

            var column16 = new ModelColumn("IMP_RE_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column16);

            // N_COMP is non-nullable here, unlike in GVA86 and GVA88.
            var column17 = new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false };
            Columns.Add(column17);

            // N_PARTIDA has SystemTypeId 62, like LOTE in GVA86.
            var column18 = new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true };
            Columns.Add(column18);

            // N_RENGL_V completes the unique IX_0, yet it is declared nullable.
            var column19 = new ModelColumn("N_RENGL_V") { SystemTypeId = 56, MaxLength = 4, IsNullable = true };
            Columns.Add(column19);

            var column20 = new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column20);

            var column21 = new ModelColumn("PORC_IVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column21);

            var column22 = new ModelColumn("PR_ULC_E_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column22);

            var column23 = new ModelColumn("PR_ULC_L_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column23);

            var column24 = new ModelColumn("PREC_NET_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column24);

            var column25 = new ModelColumn("PREC_PAN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column25);

            var column26 = new ModelColumn("PREC_ULC_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column26);

            var column27 = new ModelColumn("PREC_ULC_L") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column27);

            var column28 = new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column28);

            var column29 = new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true };
            Columns.Add(column29);

            // PROMOCION is the only SystemTypeId 104 column in this table.
            var column30 = new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true };
            Columns.Add(column30);

            var column31 = new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false };
            Columns.Add(column31);

            var column32 = new ModelColumn("TCOMP_IN_V") { SystemTypeId = 167, MaxLength = 2, IsNullable = true };
            Columns.Add(column32);

            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this group declared with
            // SystemTypeId 175.
            var column33 = new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true };
            Columns.Add(column33);

            // IX_0 is unique on T_COMP, N_COMP and N_RENGL_V together. With T_COMP and N_COMP
            // fixed, rows with N_RENGL_V 1, 2 and 3 can all exist, but a second row with 2 cannot.
            var index0 = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "T_COMP",  "N_COMP",  "N_RENGL_V" };
            Indexes.Add(index0);

            var index1 = new ModelIndex("PK_GVA87") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index1.Columns = new List<string> { "ID_GVA87" };
            Indexes.Add(index1);

            // Each foreign key names its source column in ForeignKeyColumnName and its target in
            // ReferencedTableName and ReferencedColumnName. The descriptor name repeats the table
            // and source column, so renaming ID_MEDIDA_STOCK means changing both strings.
            var foreignKey0 = new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA" };
            foreignKey0.Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } };
            ForeignKeys.Add(foreignKey0);

            // ID_MEDIDA_STOCK_2 gets its own foreign key to the same MEDIDA column because each
            // descriptor lists a single column pair.
            var foreignKey1 = new ModelForeignKey("FK_GVA87_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA" };
            foreignKey1.Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } };
            ForeignKeys.Add(foreignKey1);

            var foreignKey2 = new ModelForeignKey("FK_GVA87_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA" };
            foreignKey2.Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } };
            ForeignKeys.Add(foreignKey2);
        }
    }
}
