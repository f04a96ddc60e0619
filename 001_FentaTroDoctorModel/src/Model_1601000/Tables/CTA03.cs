/*
 * Describes the schema of the CTA03 table as data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, and every
 * value is fixed at construction. Nothing here reads or writes rows. A row is identified in two
 * ways: by the ID_CTA03 primary key, and by the unique combination of NRO_SUCURS, T_COMP, N_COMP
 * and N_RENGL_V. Seven foreign keys tie nullable ID_ columns to CTA_ARTICULO, CTA_DEPOSITO, CTA02
 * and CTA_MEDIDA.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA03 : ModelTable
    {
        /// <summary>
        /// Indexes and foreign keys refer to columns only by string. Renaming a column here means
        /// changing every matching string below, or the index or key will name a column that is not
        /// in Columns.
        /// </summary>
        public CTA03() : base("CTA03")
        {
            // SystemTypeId and MaxLength go together in this table. Every 106 column has MaxLength
            // 13 and every 56 column has MaxLength 4, while 167 columns each set their own length
            // (15, 6, 2, 20, 13, 3).
            Columns.Add(new ModelColumn("CAN_EQUI_V") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // All ID_ columns except ID_CTA03 appear in a foreign key below, and all of them are
            // nullable, so a row may leave any of those links empty.
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_ARTICULO_KIT") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_DEPOSITO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA02") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Only five columns are non-nullable: ID_CTA03, the primary key column, and N_COMP,
            // N_RENGL_V, NRO_SUCURS and T_COMP, which are exactly the columns of IX_0.
            Columns.Add(new ModelColumn("ID_CTA03") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_V") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_E") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROMOCION") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_V") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});

            // IX_0 declares the four non-nullable columns unique together, a natural key beside
            // the ID_CTA03 key. For example, two rows with equal NRO_SUCURS, T_COMP and N_COMP but
            // N_RENGL_V 1 and 2 are allowed. A third row with N_RENGL_V 1 repeats the key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V"}});
            // IX_1 is not unique, and unlike IX_0 its first two columns are nullable.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "FECHA_MOV", "NRO_SUCURS"}});
            // Only the primary key entry carries IsPrimaryKey true and IndexType 1; IX_0 and IX_1
            // carry IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA03") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA03"}});

            // Each key pairs one column of this table with one referenced column. CTA_ARTICULO is
            // referenced twice, through ID_CTA_ARTICULO and ID_CTA_ARTICULO_KIT, and both point at
            // its ID_CTA_ARTICULO.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_CTA03") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_KIT_CTA03") {ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_ARTICULO_KIT", ReferencedColumnName = "ID_CTA_ARTICULO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_DEPOSITO_CTA03") {ReferencedTableName = "CTA_DEPOSITO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA_DEPOSITO", ReferencedColumnName = "ID_CTA_DEPOSITO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA02_CTA03") {ReferencedTableName = "CTA02", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02"}}});
            // Three keys point at ID_CTA_MEDIDA in CTA_MEDIDA from different columns. The one
            // named FK_CTA03 covers ID_MEDIDA_VENTAS, so its name does not show which column it
            // links.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_ID_MEDIDA_STOCK_2") {ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
