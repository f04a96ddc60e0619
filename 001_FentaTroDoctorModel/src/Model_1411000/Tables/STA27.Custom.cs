/*
 * Describes table STA27 as data rather than behaviour. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections in that order.
 * A new instance therefore carries the whole table shape. Indexes and foreign keys point at
 * columns by name, so those strings must spell each name exactly as the column entry does.
 */
using System.Collections.Generic;

using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class STA27 : ModelTable
    {
        public STA27() : base("STA27")
        {
            // Each column carries a numeric type code, a MaxLength and a nullability flag.
            // CANTIDAD and CANTIDAD_2 share type code 106 and length 13 with PRECIO.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_STA27 is the only column declared non-nullable, and the primary key below covers
            // it.
            Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 are single-column, non-unique indexes, so many rows may share a
            // COD_ARTICU or a FECHA_MOV value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MOV" } });
            // The primary key is the only index here with IndexType 1; the other two use 2.
            Indexes.Add(new ModelIndex("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA27" } });
            // Both foreign keys reference MEDIDA.ID_MEDIDA, one from each ID_MEDIDA_STOCK column,
            // and both of those columns are nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
