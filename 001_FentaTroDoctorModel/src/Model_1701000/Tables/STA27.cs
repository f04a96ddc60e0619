/*
 * Describes table STA27 as data. The constructor passes the table name to ModelTable, then fills
 * the inherited Columns, Indexes and ForeignKeys collections in that order. The two foreign keys
 * name columns declared above them, so renaming a column means renaming it in its key entry as
 * well. Both keys point to MEDIDA.ID_MEDIDA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA27 : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor matches the class name, and the names PK_STA27
        /// and FK_STA27_... below repeat it, so all of them change together.
        /// </summary>
        public STA27() : base("STA27")
        {
            base.Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            base.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 have the same type id and length as ID_STA27
            // but stay nullable, so a row may leave either one empty. Each is the source column of
            // its own foreign key below.
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            base.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_STA27 is the only non-nullable column here and the only column of PK_STA27.
            base.Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            base.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            base.Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // IX_0 and IX_1 are single-column, non-unique indexes on COD_ARTICU and FECHA_MOV, so
            // many rows may share an article code or a date.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_ARTICU", }) });
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "FECHA_MOV", }) });
            // The primary key uses IndexType 1 and the secondary indexes use 2. Keep that pairing
            // when adding indexes.
            base.Indexes.Add(new ModelIndex("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_STA27", }) });

            // Both foreign keys reference the same column, MEDIDA.ID_MEDIDA. They differ only in
            // their name and their source column.
            base.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }, }),
            });

            base.ForeignKeys.Add(new ModelForeignKey("FK_STA27_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }, }),
            });

        }
    }
}
