/*
 * Describes the table STA20 as data rather than SQL: the constructor hands the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * plain object initializers. All work happens in that one constructor, so each new STA20 carries
 * the same 41 columns, ten indexes and four foreign keys, and there is no call order to follow.
 * Only ID_STA20 and NCOMP_IN_S are declared non-nullable. The four foreign keys all point
 * different local columns at the same MEDIDA.ID_MEDIDA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class STA20 : ModelTable
    {
        /// <summary>
        /// The literal "STA20" also prefixes PK_STA20 and every FK_STA20_ name below, so renaming
        /// the table means changing all of these strings together.
        /// </summary>
        public STA20() : base("STA20")
        {

            // Column entries run in name order with an underscore sorting ahead of letters, so
            // CAN_EQUI_V comes before CANT_DEV and N_RENGL_S before NCOMP_IN_S. Every quantity and
            // price column here shares type id 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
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
            // COD_ARTICU leads IX_2, IX_4, IX_5 and IX_8 and is second in IX_1, so changing its
            // type or length touches more index definitions than any other column.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV is the only column with type id 61. It is the whole of IX_0 and also sits
            // inside IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA20 is the sole column of PK_STA20, and its non-null flag matches that role.
            Columns.Add(new ModelColumn("ID_STA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_S is non-nullable, yet TCOMP_IN_S and N_RENGL_S, which share the unique
            // IX_3 with it, are nullable. A row can therefore leave two of the three key parts
            // empty.
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PLISTA_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REM") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROMOCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RENGL_PADR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // Every secondary index is declared with IndexType 2 and IsPrimaryKey false. Only
            // PK_STA20 uses IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } });
            // IX_1 and IX_4 cover the same two columns in opposite order. The leading column
            // decides which lookups an index can serve, so the two are not interchangeable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S" } });
            // IX_3 is the only unique index apart from the primary key. For example, two rows that
            // both hold TCOMP_IN_S "A", NCOMP_IN_S "1" and N_RENGL_S 1 would break it.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "FECHA_MOV", "TIPO_MOV" } });
            // IX_6 ends with NCOMP_IN_S, the same number that IX_2 and IX_3 pair with TCOMP_IN_S.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            // IX_8 begins with the same COD_ARTICU, COD_DEPOSI prefix as IX_4, then adds
            // FECHA_MOV, CANTIDAD and TIPO_MOV.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV" } });
            Indexes.Add(new ModelIndex("PK_STA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA20" } });

            // Each foreign key holds exactly one column pair. The key name is FK_STA20_ followed
            // by the local column name, a pattern the other three keys also follow.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_COMPRA has type id 56 with MaxLength 4, the same declaration
                        // as the other three MEDIDA links.
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 get separate keys even though both
                        // reference the same MEDIDA column.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ID_MEDIDA_VENTAS is the last of the four links to MEDIDA.ID_MEDIDA. None
                        // of the four local columns is non-nullable.
                        ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
