/*
 * Describes the TIPO_GASTO_CP table: seven columns, five indexes and three foreign keys, all added
 * in the constructor to collections inherited from ModelTable. Three nullable columns each point
 * at ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP, and each has its own non-unique index. A row can
 * therefore name up to three rows of that table, one per column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_GASTO_CP : ModelTable
    {
        public TIPO_GASTO_CP()
            : base("TIPO_GASTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three ID_ASIENTO_MODELO columns are nullable, so a row may, for example, set
            // ID_ASIENTO_MODELO_CREDITO while leaving the DEBITO and FACTURA columns null.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_GASTO_CP" } });
            // Each of these three indexes matches one foreign key below on the same single column.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            // COD_CPA70 is non-nullable and unique, which gives it a second lookup key beside
            // ID_TIPO_GASTO_CP.
            Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA70" } });
            // All three foreign keys reference the same column. Nothing declared here forbids
            // equal values, so they may all point to one ASIENTO_MODELO_CP row.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
