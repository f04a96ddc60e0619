/*
 * Builds the TIPO_GASTO_CP table description, including three foreign keys to ASIENTO_MODELO_CP.
 * Each of the three nullable ID_ASIENTO_MODELO_* columns has its own non-unique index and its own
 * single-column foreign key to ID_ASIENTO_MODELO_CP, so a row may point at up to three different
 * rows there, or at none. The numeric ID_TIPO_GASTO_CP is the primary key, and COD_CPA70 is
 * separately unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_GASTO_CP</c>.
    /// </summary>
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Nullable, so the model allows a row with no credit link even though this column is a
            // foreign key below; the debit and invoice columns are set up the same way.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_GASTO_CP" } });
            // Non-unique because many rows may share one credit reference; the debit and invoice
            // columns each get a matching index of their own.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            // COD_CPA70 is non-null and unique, acting as a second identifier beside the numeric
            // key.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA70" } });

            // Each foreign key lists one column pair. The three keys differ only in their own name
            // and source column, and all point at ID_ASIENTO_MODELO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") { ReferencedTableName =  "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") { ReferencedTableName =  "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") { ReferencedTableName =  "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"} } });
        }
    }
}
