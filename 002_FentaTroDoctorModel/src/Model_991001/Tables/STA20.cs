
/*
 * Declares the STA20 table as metadata. The constructor passes the table name to the ModelTable
 * base and then fills the inherited Columns, Indexes and ForeignKeys collections. Each column
 * entry carries a name, a SystemTypeId, a MaxLength and a nullability flag; each index or foreign
 * key carries a column list and flags. Nothing here touches a database, so the description is
 * complete as soon as construction returns. Of the 41 columns only ID_STA20 and NCOMP_IN_S are
 * required, and four foreign keys tie the ID_MEDIDA_* columns to MEDIDA.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// All of its content is set in the constructor, and it adds no members beyond what ModelTable
    /// provides.
    /// </summary>
    public class STA20 : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. The PK_STA20 and FK_STA20_ names below
        /// repeat it, so renaming the table here leaves those names unchanged unless they are
        /// edited as well.
        /// </summary>
        public STA20() : base("STA20")
        {
            // Columns appear in name order, with an underscore sorting before letters: CAN_EQUI_V
            // comes before CANT_DEV, and N_RENGL_S before NCOMP_IN_S. Every column in this table
            // with SystemTypeId 106 also has MaxLength 13 and is nullable.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Several columns have a _2 twin: CANT_DEV, CANT_FACTU, CANT_OC, CANT_PEND, CANTIDAD
            // and ID_MEDIDA_STOCK. Each twin has the same type, length and nullability as its
            // partner, so editing one side of a pair leaves the other unchanged unless both are
            // edited.
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_FACTU_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_OC_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_SCRAP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU here has the same declaration as in STA27: type 167, length 15, nullable.
            // STA21 and STA25 declare a COD_ARTICU of the same type and length but not nullable.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // COD_DEPOSI and DEPOSI_DDE share type 167 and length 2, the same as DEPOSITO in
            // STA25.
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV is the only type 61 column in this table. It is the sole column of IX_0
            // and also appears inside IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER is declared identically, type 167 with length 20 and nullable, in every table
            // in these files.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The four ID_MEDIDA_* columns share type 56 and length 4 with ID_STA20. Each is
            // nullable, and each is the source column of exactly one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA20 is one of only two required columns here and the sole column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is required, while its partners in the unique IX_3, TCOMP_IN_S and
            // N_RENGL_S, are declared nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // PROMOCION is the only type 104 column in this table.
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only type 175 column in this table.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Every secondary index here uses IndexType 2, and all except IX_3 are non-unique;
            // PK_STA20 is the only entry with IndexType 1. Column order sets which column leads
            // the index, so IX_1 (COD_DEPOSI, COD_ARTICU) and IX_4 (COD_ARTICU, COD_DEPOSI) cover
            // the same pair but start from different columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_3 is the only unique secondary index here. For one TCOMP_IN_S and NCOMP_IN_S
            // pair, rows with N_RENGL_S 1 and 2 can both exist, but a second row with N_RENGL_S 1
            // repeats the key.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CLASIF" } });
            // IX_8 is the widest index, at five columns. Its first two columns are the same pair
            // as IX_4, and its leading COD_ARTICU also leads IX_2 and IX_5.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" } });
            // The primary key is a single column, ID_STA20, unlike STA22, whose key spans two
            // columns.
            Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA20" } });
            // Each foreign key maps one source column to MEDIDA.ID_MEDIDA. Each is named FK_STA20_
            // followed by its source column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
        }
    }
}
