/*
 * Describes APROPIACION_CONCEPTO_CP in the same layout as the other APROPIACION tables, with a
 * CONCEPTO_CP row as the owner. In the constructor, five columns are added, then five indexes over
 * them, then three single-column foreign keys to CONCEPTO_CP, REGLA_APROPIACION and TIPO_AUXILIAR.
 * Each index and key names its columns by the strings used in the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CONCEPTO_CP : ModelTable
    {
        public APROPIACION_CONCEPTO_CP() : base("APROPIACION_CONCEPTO_CP")
        {
            // Surrogate key and the sole column of the clustered primary key.
            Columns.Add(new ModelColumn("ID_APROPIACION_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column; a null here leaves FK_REGLA_APROPIACION_CONCEPTO_CP with
            // no value to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CONCEPTO_CP" } });
            // Declares one row per pair of ID_TIPO_AUXILIAR and ID_CONCEPTO_CP. For example,
            // concept 9 with auxiliary type 4 may appear once, while concept 9 with type 5 is a
            // separate, allowed row.
            Indexes.Add(new ModelIndex("APROPIACION_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Links ID_CONCEPTO_CP to the identically named column of CONCEPTO_CP, and
            // APROPIACION_CONCEPTO_CP_FK indexes it alone.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CONCEPTO_CP", ReferencedColumnName="ID_CONCEPTO_CP"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            // Ties ID_TIPO_AUXILIAR to TIPO_AUXILIAR. Its name shortens part of the table name,
            // while its index TIPO_AUXILIAR_APROPIACION_CONCEPTO_CP_FK keeps the table name in
            // full.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CONCEPTO_CP") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
