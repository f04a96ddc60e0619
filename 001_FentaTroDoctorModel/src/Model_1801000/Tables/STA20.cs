/*
 * Declares the expected shape of table STA20 as a ModelTable. The constructor passes the table
 * name to the base class and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, one descriptor per entry. Each column carries a type id, a maximum length and a
 * nullability flag. Each index lists its column names in key order, and each foreign key pairs a
 * local column with a column of another table. The class has no methods or state of its own, so
 * everything it says about the table is what this constructor adds.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA20 : ModelTable
    {
        /// <summary>
        /// The name passed to base matches the class name and the suffix of ID_STA20 and PK_STA20.
        /// All seven tables here follow that same naming pattern.
        /// </summary>
        public STA20()
        : base("STA20")
        {
            // CAN_EQUI_V through CANTIDAD_2 all use SystemTypeId 106 with MaxLength 13, as do
            // DCTO_FACTU, EQUIVALENC, PLISTA_REM, PPP_EX, PPP_LO and the four PRECIO columns.
            // STA21 and STA24 declare their PPP_EX, PPP_LO and CANTIDAD columns with the same
            // pair, which keeps same-named columns alike across tables.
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
            // COD_ARTICU has MaxLength 15 here, as in STA21 and STA25, but only in this table is
            // it nullable. It is the first key column of IX_2, IX_4, IX_5 and IX_8.
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_DEPOSI and DEPOSI_DDE share MaxLength 2 with DEPOSITO in STA25 and COD_SUCURS in
            // STA22.
            this.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV is the only column in this table with SystemTypeId 61; STA24's FECHA_VTO
            // uses the same type id and length. FECHA_MOV is indexed alone by IX_0 and as a later
            // key column in IX_5 and IX_8.
            this.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every table in these files declares FILLER identically: SystemTypeId 167, MaxLength
            // 20, nullable.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // These four ID_MEDIDA_* columns are the ones the foreign keys below link to MEDIDA.
            // All are nullable, so any of the four references may be left empty. They share
            // SystemTypeId 56 and MaxLength 4 with ID_STA20.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA20 and NCOMP_IN_S are the only columns with IsNullable = false. ID_STA20 is
            // also the sole column of PK_STA20.
            this.Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S appears in five indexes (IX_2, IX_3, IX_6, IX_9 and IX_10), the same
            // count as COD_ARTICU. A change to its length or type touches all of them.
            this.Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PROMOCION is the only SystemTypeId 104 column in STA20. The same type id and length
            // pair is used for many columns in STA22 and STA26.
            this.Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // TALONARIO_OC uses SystemTypeId 52 with MaxLength 2, the same pair as
            // SUCURSAL_DESTINO in STA22 and NRO_LIS in STA26. It is the leading key column of
            // IX_10.
            this.Columns.Add(new ModelColumn("TALONARIO_OC") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SystemTypeId 175 appears on this column only, across all seven tables here.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Indexes are added in string order of their names, which is why IX_10 sits between
            // IX_1 and IX_2. Every index except the primary key uses IndexType 2.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_MOV" } });
            // Column order is part of each index's definition. IX_1 and IX_4 hold the same two
            // columns in opposite order, and IX_9 lists NCOMP_IN_S and TCOMP_IN_S in the reverse
            // of their order in IX_2.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
            // IX_10 repeats IX_6's three columns in the same order, with TALONARIO_OC placed in
            // front of them.
            this.Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_3 is the only unique index besides the primary key: no two rows may share all of
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S. For example, two rows with equal TCOMP_IN_S
            // and NCOMP_IN_S but N_RENGL_S values 1 and 2 are distinct keys, while a third row
            // with N_RENGL_S 1 repeats the first key. TCOMP_IN_S and N_RENGL_S are nullable, while
            // NCOMP_IN_S is not.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            this.Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            // IX_8 is the widest index at five columns. It starts with the same two columns as
            // IX_4, in the same order, followed by FECHA_MOV, CANTIDAD and TIPO_MOV.
            this.Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NCOMP_IN_S", "TCOMP_IN_S" } });
            // PK_STA20 is the only entry with IsPrimaryKey true and IndexType 1. It is built on
            // the non-nullable ID_STA20.
            this.Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA20" } });
            // The four foreign keys differ only in name and local column. Each links one
            // ID_MEDIDA_* column to MEDIDA.ID_MEDIDA and is named FK_STA20_ followed by that
            // column's name. Each holds a single ModelForeignKeyColumn, so one local column maps
            // to one referenced column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" },
                }
            });
        }
    }
}
