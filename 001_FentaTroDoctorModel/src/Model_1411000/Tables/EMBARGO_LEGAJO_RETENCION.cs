/*
 * Describes EMBARGO_LEGAJO_RETENCION, which ties a row of EMBARGO_LEGAJO to a row of LIQUIDACION.
 * It has six columns, a primary key, a three-column unique key and two foreign keys, one of them
 * composite.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class EMBARGO_LEGAJO_RETENCION : ModelTable
    {
        public EMBARGO_LEGAJO_RETENCION() : base("EMBARGO_LEGAJO_RETENCION")
        {
            // Add columns
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Every column except FECHA_VENCIMIENTO is required, so neither foreign key is
            // optional.
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Add indexes
            Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_RETENCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            // The unique key above allows one row per combination of ID_LEGAJO, ID_DATO_FIJO and
            // ID_CONCEPTO. ID_EMBARGO_LEGAJO is not part of it, so two embargoes cannot hold the
            // same combination.
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO_RETENCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMBARGO_LEGAJO_RETENCION" } });
            // Add foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_EMBARGO_LEGAJO") { ReferencedTableName = "EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO" }
                } });
            // This foreign key matches three column pairs to LIQUIDACION, and each pair names both
            // sides explicitly. The pairs are listed alphabetically, in a different order than in
            // the unique key, yet they are the same three columns. As a result, at most one row
            // refers to any given LIQUIDACION key.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_RETENCION_LIQUIDACION") { ReferencedTableName = "LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                } });
        }
    }
}
