/*
 * Declares the STA20 table, the widest in these files. A single constructor adds forty-five
 * columns, twelve indexes and six foreign keys to the inherited collections, in that order. Only
 * ID_STA20 and NCOMP_IN_S are non-nullable. Apart from the primary key, the only uniqueness rule
 * is IX_3 over TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. Four foreign keys point at the same
 * MEDIDA.ID_MEDIDA column from different source columns, and the other two link to STA11 and
 * STA14.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA20 : ModelTable
    {
        public STA20() : base("STA20")
        {
            this.CopiarEmpresaBorrar = true;
            // The quantity columns come in base and _2 pairs: CANT_DEV, CANT_FACTU, CANT_OC,
            // CANT_PEND and CANTIDAD. Both sides of each pair use SystemTypeId 106 and MaxLength
            // 13, the same as the price and PPP columns.
            this.Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU and COD_DEPOSI have the same type and lengths as in STA19 (15 and 2).
            // Here, however, both are nullable and no unique index covers them.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Each of the four ID_MEDIDA_* columns is the source of its own foreign key to MEDIDA
            // below. All four are nullable, so any one of them can be null independently of the
            // others.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA20 is the sole column of PK_STA20. Together with NCOMP_IN_S, it is one of just
            // two non-nullable columns in the table.
            this.Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S matches its declaration in STA18: same type, length 8 and non-nullable.
            // TCOMP_IN_S below keeps STA18's length of 2 but is nullable here.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TALONARIO_OC has the same SystemTypeId and MaxLength as TALONARIO in STA17, but no
            // foreign key ties the two columns together.
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these files with SystemTypeId 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Index entries are ordered by name as strings, which is why IX_10 sits between IX_1
            // and IX_2. New index names slot into the list the same way.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MOV" } });
            // IX_1 and IX_4 cover COD_DEPOSI and COD_ARTICU in opposite orders. Unlike the
            // matching indexes in STA19 they are not unique, so many rows can share one pair.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_DEPOSI", "COD_ARTICU" } });
            // IX_10 repeats the three columns of IX_6, with TALONARIO_OC added in front.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // Apart from the primary key, IX_3 is the only unique index. For example, rows ("RM",
            // "00000001", 1) and ("RM", "00000001", 2) can coexist, but a second ("RM",
            // "00000001", 1) cannot. Note that TCOMP_IN_S and N_RENGL_S are both nullable.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "COD_DEPOSI" } });
            // IX_5 and IX_8 both lead with COD_ARTICU. IX_8 goes on to add COD_DEPOSI, FECHA_MOV,
            // CANTIDAD and TIPO_MOV, which makes it the widest index on the table.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" } });
            // IX_9 puts NCOMP_IN_S before TCOMP_IN_S, the reverse of the order these two columns
            // have in IX_2 and IX_3.
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NCOMP_IN_S", "TCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_STA20" } });

            // The four MEDIDA keys differ only in their source column and their name suffix. Each
            // is single-column and maps onto ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_COMPRA", ReferencedColumnName="ID_MEDIDA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_STOCK", ReferencedColumnName="ID_MEDIDA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_STOCK_2", ReferencedColumnName="ID_MEDIDA" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MEDIDA_VENTAS", ReferencedColumnName="ID_MEDIDA" }
                }
            });
            // The last two keys map ID_STA11 and ID_STA14 onto the columns of the same names in
            // STA11 and STA14. ID_STA11 links STA19 and STA21 to STA11 in the same way.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_STA11")
            {
                ReferencedTableName = "STA11",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_STA11", ReferencedColumnName="ID_STA11" }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_STA14")
            {
                ReferencedTableName = "STA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName="ID_STA14", ReferencedColumnName="ID_STA14" }
                }
            });
        }
    }
}
