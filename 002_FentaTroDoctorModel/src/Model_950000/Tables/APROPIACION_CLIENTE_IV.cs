/*
 * Describes APROPIACION_CLIENTE_IV in the same layout as APROPIACION_CLIENTE, except that each row
 * belongs to a CLIENTE_CUENTA_IV row instead of a CLIENTE row. The constructor adds five columns,
 * five indexes and three single-column foreign keys to the lists inherited from ModelTable.
 * Nothing is computed; each entry is a fixed literal, and index and key entries name columns by
 * the exact strings used in the column entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            // Key of the clustered primary key PK_APROPIACION_CLIENTE_IV. The three other id
            // columns share its type id 56 and length 4.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, unlike every other column here, so rows without a rule are allowed and its
            // foreign key then has nothing to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_REGLA uses type id 167 with length 15 and is required on every row, even when
            // ID_REGLA_APROPIACION is null.
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
            // Declares one row per pair of ID_TIPO_AUXILIAR and ID_CLIENTE_CUENTA_IV. For example,
            // account row 12 can hold one row for auxiliary type 3 and another for type 4, but
            // never two for type 3.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Links ID_CLIENTE_CUENTA_IV to the column of the same name in CLIENTE_CUENTA_IV, and
            // APROPIACION_CLIENTE_IV_FK indexes it alone.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CLIENTE_CUENTA_IV", ReferencedColumnName="ID_CLIENTE_CUENTA_IV"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
