/*
 * Describes CTA96 as data: forty-three columns, nine secondary indexes, a primary key on ID_CTA96
 * and three foreign keys to MEDIDA, all assembled in the constructor. Only ID_CTA96, NCOMP_IN_S
 * and NRO_SUCURS are required, so code that fills this table may leave every quantity, price, code
 * and measure column empty. Of the secondary indexes, only IX_3 enforces uniqueness. The rest
 * allow duplicate values and differ mainly in which column leads.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA96 : ModelTable
    {
        /// <summary>
        /// The base constructor receives nameof(CTA96), and the foreign key names below repeat
        /// CTA96 as a literal prefix. Renaming the class would not update them.
        /// </summary>
        public CTA96() : base(nameof(CTA96))
        {
            // Six quantity columns come in plain and _2 pairs, such as CANTIDAD and CANTIDAD_2,
            // and each uses SystemTypeId 106 with MaxLength 13. CANT_SCRAP and CAN_EQUI_V have no
            // _2 partner.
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
            // Three of these four measure columns are tied to MEDIDA.ID_MEDIDA by the foreign keys
            // at the end of the constructor. ID_MEDIDA_VENTAS has no foreign key here.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is required and appears in four secondary indexes: IX_2, IX_3, IX_6 and
            // IX_8.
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
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this table with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 is not unique, so any number of rows may share one FECHA_MOV value or leave it
            // null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "FECHA_MOV" }.ToList()
            });

            // IX_1 and IX_4 list the same pair, COD_DEPOSI and COD_ARTICU, in opposite order.
            // Renaming either column means updating both lists.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_DEPOSI", "COD_ARTICU" }.ToList()
            });

            // IX_2, IX_4 and IX_5 all start with COD_ARTICU and differ only in the columns that
            // follow it.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" }.ToList()
            });

            // IX_3 is the only unique secondary index. Two rows with the same TCOMP_IN_S and
            // NCOMP_IN_S under the same NRO_SUCURS need different N_RENGL_S values, for example 1
            // and 2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "NRO_SUCURS" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_ARTICU", "COD_DEPOSI" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" }.ToList()
            });

            // IX_6 and IX_8 share N_ORDEN_CO, N_RENGL_OC and NCOMP_IN_S in that order. IX_8 puts
            // TALONARIO_OC in front of them.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_CLASIF" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" }.ToList()
            });

            // The primary key on ID_CTA96 is the only index in this table with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA96")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new[] { "ID_CTA96" }.ToList()
            });

            // Each foreign key holds a single column pair that points a CTA96 measure column at
            // ID_MEDIDA. The referenced table is named by a string, so it must match that table's
            // name exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } }.ToList()
            });

            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } }.ToList()
            });

            // The foreign key names follow FK_CTA96_ plus the local column name, which keeps the
            // three keys on MEDIDA distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA96_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new[] { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } }.ToList()
            });
        }
    }
}
