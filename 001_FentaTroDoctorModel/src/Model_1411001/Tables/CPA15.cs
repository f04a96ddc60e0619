/*
 * Describes table CPA15, where each row pairs a COD_ARTICU value with a COD_PROVEE value. Both are
 * non-nullable varchar columns, and two unique indexes forbid repeating a pair. Lookups by
 * COD_SINONI use two non-unique indexes, and a foreign key ties the optional ID_MEDIDA_COMPRA to
 * ID_MEDIDA in table MEDIDA.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CPA15 : ModelTable
    {
        public CPA15() : base("CPA15")
        {
            this.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_CPA01_PROVEEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SINONI") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("CODART_XML") { SystemTypeId = 167, MaxLength = 35, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCR_XML") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROV_HABITUAL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_COD") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is char(1), so any non-null value is exactly one
            // character.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USA_ESC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 and IX_1 are both unique and cover the same two columns in opposite order. Each
            // COD_PROVEE and COD_ARTICU pair can exist only once, and the order sets the leading
            // column for seeks: all rows of one COD_PROVEE through IX_0, or all rows of one
            // COD_ARTICU through IX_1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_ARTICU" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SINONI", "COD_PROVEE" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "COD_SINONI" } });
            this.Indexes.Add(new ModelIndex("PK_CPA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA15" } });

            // ID_MEDIDA_COMPRA is nullable, and SQL Server does not check a foreign key whose
            // column is null, so a row may have no MEDIDA. Any non-null value must match an
            // existing ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA15_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> {
                new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" },
            } });
        }
    }
}
