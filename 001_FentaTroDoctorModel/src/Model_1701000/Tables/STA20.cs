/*
 * Describes the STA20 table as plain data. The constructor passes the name STA20 to the ModelTable
 * base, then fills three inherited collections in order: 43 columns, then 12 indexes, then four
 * foreign keys. Every value is a literal, so each instance receives the same entries. Indexes and
 * foreign keys refer to columns only by name strings, so each of those strings has to match a name
 * in the column list spelled exactly the same.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// The class has one member, its constructor, so callers get this table description simply by
    /// creating an instance.
    /// </summary>
    public class STA20 : ModelTable
    {
        public STA20() : base("STA20")
        {
            // Column names are listed alphabetically, with an underscore sorting before letters
            // (CANT_SCRAP comes before CANTIDAD). Every column in this table with SystemTypeId 106
            // uses MaxLength 13.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_FACTU_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_OC_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PEND_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_ARTICU has SystemTypeId 167 and MaxLength 15, the same pair that STA21 and STA25
            // use for their COD_ARTICU columns.
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DCTO_FACTU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // FECHA_MOV is the only column here with SystemTypeId 61. It forms IX_0 on its own and
            // also appears in IX_5 and IX_8.
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The four ID_MEDIDA_* columns are nullable, and each one is the source column of
            // exactly one foreign key to MEDIDA below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_STA20 is one of only two non-nullable columns, with NCOMP_IN_S as the other. It
            // is the sole column of PK_STA20.
            Columns.Add(new ModelColumn("ID_STA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // NCOMP_IN_S appears in five indexes: IX_2, IX_3, IX_6, IX_9 and IX_10. Renaming it
            // means changing all five name lists.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PLISTA_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_REMITO_VENTAS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // PROMOCION is the only column in this table with SystemTypeId 104.
            Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // TALONARIO_OC is the only column here with SystemTypeId 52, and it is the first
            // column of IX_10.
            Columns.Add(new ModelColumn("TALONARIO_OC"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // This column uses SystemTypeId 175, whereas TIPO_MOV, the other one-length text
            // column, uses 167.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            
            // Indexes are added in string order of their names, which is why IX_10 sits between
            // IX_1 and IX_2. Every index except PK_STA20 has IndexType 2.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_MOV",}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_DEPOSI", "COD_ARTICU",}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TALONARIO_OC", "N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S",}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "TCOMP_IN_S", "NCOMP_IN_S",}});
            // IX_3 is the only unique index besides the primary key. Two rows sharing TCOMP_IN_S
            // and NCOMP_IN_S must therefore differ in N_RENGL_S, even though TCOMP_IN_S and
            // N_RENGL_S are nullable.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S",}});
            // IX_4 covers the same two columns as IX_1 but in reverse order, with COD_ARTICU
            // first.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_DEPOSI",}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "FECHA_MOV", "TIPO_MOV",}});
            // IX_6 is IX_10 without its leading TALONARIO_OC column.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_ORDEN_CO", "N_RENGL_OC", "NCOMP_IN_S",}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLASIF",}});
            // IX_8 is the widest index, with five columns, and the only one that includes
            // CANTIDAD. Its first two columns match IX_4.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_ARTICU", "COD_DEPOSI", "FECHA_MOV", "CANTIDAD", "TIPO_MOV",}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NCOMP_IN_S", "TCOMP_IN_S",}});
            // The primary key is the only entry with IsPrimaryKey true and IndexType 1, and it
            // covers just ID_STA20.
            Indexes.Add(new ModelIndex("PK_STA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_STA20",}});
            
            // Each foreign key holds one column pair. All four point at ID_MEDIDA in MEDIDA, and
            // each key name is FK_STA20_ followed by its source column name.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
						ReferencedColumnName = "ID_MEDIDA",
					},
                },
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK",
						ReferencedColumnName = "ID_MEDIDA",
					},
                },
            });
            
            // ID_MEDIDA_STOCK_2 gets its own key instead of joining ID_MEDIDA_STOCK's entry.
            // Putting several ModelForeignKeyColumn pairs in one Columns list would instead
            // describe a single multi-column key.
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
						ReferencedColumnName = "ID_MEDIDA",
					},
                },
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_STA20_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA_VENTAS",
						ReferencedColumnName = "ID_MEDIDA",
					},
                },
            });
        }
    }
}
