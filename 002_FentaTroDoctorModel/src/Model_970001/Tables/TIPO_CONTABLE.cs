/*
 * Describes the TIPO_CONTABLE table: four non-nullable columns, three indexes and one foreign key,
 * all added in the constructor to collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_CONTABLE : ModelTable
    {
        public TIPO_CONTABLE()
            : base("TIPO_CONTABLE")
        {
            Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONTABLE") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_CONTABLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Non-unique index over COD_MODULO, the same column the foreign key below points at
            // MODULO.
            Indexes.Add(new ModelIndex("MODULO_TIPO_CONTABLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO" } });
            Indexes.Add(new ModelIndex("PK_TIPO_CONTABLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_CONTABLE" } });
            // Uniqueness is per pair: rows ("ABC", "X1") and ("DEF", "X1") may both exist, but a
            // second ("ABC", "X1") may not.
            Indexes.Add(new ModelIndex("TIPO_CONTABLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "COD_TIPO_CONTABLE" } });
            // Links COD_MODULO to MODULO.COD_MODULO; because the column is non-nullable, each row
            // must name a module.
            ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_CONTABLE") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" } } });
        }
    }
}
