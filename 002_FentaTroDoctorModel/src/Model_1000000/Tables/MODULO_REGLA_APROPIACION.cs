/*
 * Describes MODULO_REGLA_APROPIACION, which ties each MODULO code to REGLA_APROPIACION rows and
 * keeps a one-character HABILITADO flag per link. Both key columns are non-nullable and each is a
 * foreign key. Each has its own non-unique index, and the pair is unique.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
        public MODULO_REGLA_APROPIACION()
            : base("MODULO_REGLA_APROPIACION")
        {
            this.Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", } });
            // Holds the same columns in the same order as PK_MODULO_REGLA_APROPIACION, so a pair
            // such as ('ABC', 12) is rejected the second time by both constraints.
            this.Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION", } });
            this.Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_MODULO", "ID_REGLA_APROPIACION", } });
            // Indexes only the rule side of the link, giving ID_REGLA_APROPIACION an index that
            // leads with it.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION", } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION") { ReferencedTableName = "MODULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_MODULO", ReferencedColumnName = "COD_MODULO" }, } });
            // Maps ID_REGLA_APROPIACION onto the column of the same name in REGLA_APROPIACION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }, } });
        }
    }
}
