/*
 * Describes APROPIACION_CUENTA_SB, which links a CUENTA_SB row to a TIPO_AUXILIAR row and
 * optionally to a REGLA_APROPIACION row, with a required TIPO_REGLA value. Everything is added
 * inside the constructor after the base takes the table name, so an instance is complete as soon
 * as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required parent column; the first foreign key points it at CUENTA_SB.ID_CUENTA_SB.
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uses a different type id from the four id columns and a MaxLength of 15 rather than
            // 4.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_SB" } });
            // The account column leads this unique key. CUENTA_SB 4 with auxiliary types 1 and 2
            // gives two valid rows, while a duplicate (4, 1) breaks the index.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CUENTA_SB", "ID_TIPO_AUXILIAR" } });
            // Single-column primary key on the surrogate id, and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR" } });
            // Each foreign key holds one column pair whose names match on both sides; each of
            // those columns also has a non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") {ReferencedTableName = "CUENTA_SB", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}});
        }
    }
}
