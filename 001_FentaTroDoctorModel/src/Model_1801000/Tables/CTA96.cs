/*
 * Describes the CTA96 table: the constructor names it through ModelTable, then adds forty-three
 * column definitions, ten indexes and three foreign keys, in that order. The index and foreign-key
 * entries refer to columns only by string name, so renaming a column means changing every entry
 * that lists it. Only ID_CTA96, NCOMP_IN_S and NRO_SUCURS are non-nullable. Unlike CTA36 through
 * CTA42, this table also fills ForeignKeys, and each entry links one ID_MEDIDA_ column to
 * ID_MEDIDA in MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA96 : ModelTable
    {
        public CTA96() : base("CTA96")
        {
            // The quantity columns come in pairs such as CANTIDAD and CANTIDAD_2, or CANT_OC and
            // CANT_OC_2. All of them use SystemTypeId 106 and MaxLength 13 and allow nulls.
            // CANT_SCRAP and CAN_EQUI_V have no _2 partner.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are the columns named by the
            // foreign keys at the end of the constructor, and all three are declared nullable.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is non-nullable, while TCOMP_IN_S, which sits beside it in IX_2 and IX_3,
            // allows nulls.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table declared with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Every index from IX_0 to IX_8 except IX_3 is non-unique, so none of them limits
            // repeated values.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string>() {"FECHA_MOV"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            // IX_1 and IX_4 hold the same two columns in opposite order. The order of the strings
            // is part of each definition, so swapping them in one index would make it a copy of
            // the other.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string>() {"COD_DEPOSI","COD_ARTICU"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            Indexes.Add(new ModelIndex("IX_2") { Columns = new List<string>() {"COD_ARTICU","TCOMP_IN_S","NCOMP_IN_S"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            // IX_3 is the only unique index besides the primary key. Under the same TCOMP_IN_S,
            // NCOMP_IN_S and NRO_SUCURS values, rows with N_RENGL_S 1 and 2 are both allowed, but
            // a second N_RENGL_S 1 is not. TCOMP_IN_S and N_RENGL_S allow nulls even though they
            // are key parts.
            Indexes.Add(new ModelIndex("IX_3") { Columns = new List<string>() {"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","NRO_SUCURS"}, IndexType = 2, IsPrimaryKey = false, IsUnique = true });
            Indexes.Add(new ModelIndex("IX_4") { Columns = new List<string>() {"COD_ARTICU","COD_DEPOSI"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            Indexes.Add(new ModelIndex("IX_5") { Columns = new List<string>() {"COD_ARTICU","FECHA_MOV","TIPO_MOV"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            // IX_6 and IX_8 share N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S in the same order, and
            // IX_8 puts TALONARIO_OC in front of them.
            Indexes.Add(new ModelIndex("IX_6") { Columns = new List<string>() {"N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            Indexes.Add(new ModelIndex("IX_7") { Columns = new List<string>() {"COD_CLASIF"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            Indexes.Add(new ModelIndex("IX_8") { Columns = new List<string>() {"TALONARIO_OC","N_ORDEN_CO","N_RENGL_OC","NCOMP_IN_S"}, IndexType = 2, IsPrimaryKey = false, IsUnique = false });
            Indexes.Add(new ModelIndex("PK_CTA96") { Columns = new List<string>() {"ID_CTA96"}, IndexType = 1, IsPrimaryKey = true, IsUnique = true });
            // Each foreign key has a single ModelForeignKeyColumn that pairs a column of this
            // table with ID_MEDIDA. MEDIDA and ID_MEDIDA are referred to only by these strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } }, ReferencedTableName = "MEDIDA" });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } }, ReferencedTableName = "MEDIDA" });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } }, ReferencedTableName = "MEDIDA" });
        }
    }
}
