/*
 * Declares the GVA09 table. The constructor names the table and adds twenty columns, four indexes
 * and three foreign keys, all three pointing at MEDIDA. The unique IX_0 extends the TALONARIO,
 * N_COTIZ pair that is unique in GVA08 with NRO_RENGL, so many rows may share a pair as long as
 * their NRO_RENGL values differ.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{

    public class GVA09 : ModelTable
    {
        public GVA09()
            :base("GVA09")
        {
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("CANT_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // ID_GVA09, N_COTIZ and TALONARIO are the only non-nullable columns. NRO_RENGL, the
            // third column of IX_0, allows nulls.
            Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // The three ID_MEDIDA_ columns are nullable, and each is the local side of exactly one
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false } );
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
            // UNIDAD_MEDIDA_SELECCIONADA is the only column here with SystemTypeId 175, declared
            // with MaxLength 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
            // Example of the declared rule: (1, '0001', 1) and (1, '0001', 2) may coexist, while
            // repeating (1, '0001', 1) breaks the uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new System.Collections.Generic.List<string>(){ "TALONARIO","N_COTIZ","NRO_RENGL" }, IsUnique = true, IsPrimaryKey = false, IndexType = 2 } );
            // IX_1 and IX_2 index COD_ARTICU and COD_CLASIF alone, without uniqueness, so any
            // number of rows may share either value.
            Indexes.Add(new ModelIndex("IX_1") { Columns = new System.Collections.Generic.List<string>(){ "COD_ARTICU" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("IX_2") { Columns = new System.Collections.Generic.List<string>(){ "COD_CLASIF" }, IsUnique = false, IsPrimaryKey = false, IndexType = 2 } );
            Indexes.Add(new ModelIndex("PK_GVA09") { Columns = new System.Collections.Generic.List<string>(){ "ID_GVA09" }, IsUnique = true, IsPrimaryKey = true, IndexType = 1 } );
            // Each foreign key names its target table MEDIDA and target column ID_MEDIDA by
            // string, and maps a single local column. Renaming the target table or its ID_MEDIDA
            // column therefore means editing all three declarations.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } } );
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } } );
        }
    }
}
