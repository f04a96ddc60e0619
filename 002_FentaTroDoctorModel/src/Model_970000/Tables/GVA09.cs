/*
 * Declares the GVA09 schema: 20 columns, a unique index on TALONARIO, N_COTIZ and NRO_RENGL, two
 * plain indexes, the ID_GVA09 primary key and three foreign keys. Unlike GVA07 and GVA08, it also
 * fills the ForeignKeys list. Each entry names a referenced table and pairs one local column with
 * one referenced column through a ModelForeignKeyColumn.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA09 : ModelTable
    {
        public GVA09() : base("GVA09")
        {
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_TOTAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVAL_VE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS are nullable, unlike
            // ID_GVA09. Each of them is tied to MEDIDA.ID_MEDIDA by one of the foreign keys
            // declared at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COTIZ and TALONARIO are non-nullable here, although N_COTIZ is nullable in GVA08.
            // Together with NRO_RENGL they form the unique index IX_0.
            Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables declared with
            // SystemTypeId 175, and it is one character wide.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 lets one TALONARIO and N_COTIZ pair hold many rows as long as NRO_RENGL
            // differs. Rows numbered 1, 2 and 3 under the same pair can coexist, but a second row
            // 2 would violate the index. NRO_RENGL itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO","N_COTIZ","NRO_RENGL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("PK_GVA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA09" } });
            // All three foreign keys reference the same MEDIDA.ID_MEDIDA column, one for each
            // local column. Each key name repeats its local column after the FK_GVA09 prefix,
            // which keeps the three names distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA09_ID_MEDIDA_VENTAS") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
