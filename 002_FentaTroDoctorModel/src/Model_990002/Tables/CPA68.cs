/*
 * Describes table CPA68, whose rows carry two key pairs: ID_CARPETA with RENGL_CARP, as in CPA66,
 * and ID_EMBARQU with RENGL_EMBA. The unique IX_3 allows one row per ID_EMBARQU, RENGL_EMBA pair,
 * while IX_0 and IX_1 let the same rows be reached starting from ID_CARPETA. Its two foreign keys
 * match those of CPA66 but are written as multi-line initializers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA68 : ModelTable
    {
        public CPA68() : base("CPA68")
        {
            Columns.Add(new ModelColumn("CAN_EQUIVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_NACIO_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_PUERT_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CARPETA"){SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CPA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMBARQU"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // RENGL_CARP is non-nullable here, unlike the nullable RENGL_CARP of CPA66, so every
            // row has a RENGL_CARP value.
            Columns.Add(new ModelColumn("RENGL_CARP"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // RENGL_EMBA is nullable although it is the second key of the unique IX_3. For
            // example, two rows with ID_EMBARQU 7 and RENGL_EMBA 1 and 2 are allowed, but two rows
            // that both have ID_EMBARQU 7 and RENGL_EMBA 1 are not.
            Columns.Add(new ModelColumn("RENGL_EMBA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
        
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","ID_EMBARQU","RENGL_EMBA"}});
            // IX_1 puts RENGL_CARP between ID_CARPETA and ID_EMBARQU, so it orders the rows of one
            // ID_CARPETA by RENGL_CARP, while IX_0 orders them by ID_EMBARQU and RENGL_EMBA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CARPETA","RENGL_CARP","ID_EMBARQU","RENGL_EMBA"}});
            // IX_2 pairs COD_ARTICU with ID_EMBARQU, the counterpart of CPA66's IX_1, which pairs
            // COD_ARTICU with ID_CARPETA.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU","ID_EMBARQU"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_EMBARQU","RENGL_EMBA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA68"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA68"}});
        
            // Each foreign key maps one nullable local column to ID_MEDIDA in MEDIDA, and
            // ID_MEDIDA_STOCK_2 again gets none. The trailing commas inside the initializers are
            // valid C# and change nothing.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_COMPRA",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CPA68_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA", 
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA",
                    },
                }
            });
        }
    }
}
