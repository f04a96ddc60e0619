/*
 * Describes the table TIPO_GASTO_CP. It has a surrogate key, a unique COD_CPA70 code and three
 * optional references to ASIENTO_MODELO_CP, one each for credit, debit and invoice. Each reference
 * has a non-unique index on its column and a matching foreign key entry, all pointing at
 * ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP. The index and foreign key lists are kept in the same
 * credit, debit, factura order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP() : base("TIPO_GASTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // All three ASIENTO_MODELO columns are nullable, so a row can set any subset of them,
            // including none. A set value must exist in ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_GASTO_CP" } });
            // The three *_FK indexes are non-unique, so many expense types may share the same
            // model entry, and one row may use the same entry in more than one column.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA70" } });
            // Each foreign key maps a differently named local column to the same referenced
            // column, ID_ASIENTO_MODELO_CP. For example, ID_ASIENTO_MODELO_DEBITO = 7 needs a row
            // with ID_ASIENTO_MODELO_CP = 7.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
