/*
 * Describes the CTA_ARTICULO_SUCURSAL table and its links to two other tables. After naming the
 * table through ModelTable, the constructor fills Columns, then Indexes, then ForeignKeys. Each
 * entry refers to columns by their string names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL() : base("CTA_ARTICULO_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 is unique over ID_CTA_ARTICULO and ID_SUCURSAL together. For example,
            // ID_CTA_ARTICULO 7 with ID_SUCURSAL 2 can appear in at most one row, while 7 may
            // repeat with other ID_SUCURSAL values.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_SUCURSAL" } });

            // Each ModelForeignKeyColumn pairs a column of this table with a column of
            // ReferencedTableName. Here both sides are named ID_CTA_ARTICULO, and the link points
            // at the CTA_ARTICULO table.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO")
            {
                ReferencedTableName = "CTA_ARTICULO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CTA_ARTICULO",ReferencedColumnName="ID_CTA_ARTICULO"}
                }
            });
            // ID_SUCURSAL is tied to the SUCURSAL table in the same way. Both referencing columns
            // are declared nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL"}
                }
            });
        }
    }
}
