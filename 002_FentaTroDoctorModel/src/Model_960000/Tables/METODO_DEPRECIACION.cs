/*
 * Describes the METODO_DEPRECIACION table to the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with seven columns,
 * three indexes and one foreign key. Nothing is computed, because every entry is a fixed literal.
 * A schema change therefore means editing the matching literal and keeping the column names used
 * by indexes and keys in step with the column list.
 */
using System.Collections.Generic;
using global::System.Globalization;
using global::System.Threading;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class METODO_DEPRECIACION : ModelTable
    {
        public METODO_DEPRECIACION() : base("METODO_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("AFECTA_DEPRECIACION_VTA_REEMPLAZO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_METODO_DEPRECIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_METODO_DEPRECIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("METODO_DEPRECIACION_INTERNO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_INTERNO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "METODO_DEPRECIACION_INTERNO", } });
            // METODO_DEPRECIACION_UK makes COD_METODO_DEPRECIACION unique, so the table has a
            // second unique key besides the ID. The code column is also required.
            Indexes.Add(new ModelIndex("METODO_DEPRECIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_METODO_DEPRECIACION", } });
            Indexes.Add(new ModelIndex("PK_METODO_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_METODO_DEPRECIACION", } });

            // The key points at the single column of the METODO_DEPRECIACION_INTERNO table.
            // Because the column here is nullable, a row may carry no internal method. The
            // non-unique index METODO_DEPRECIACION_INTERNO_FK above covers this column.
            ForeignKeys.Add(new ModelForeignKey("FK_METODO_D_METODO_DE_METODO_D") { ReferencedTableName = "METODO_DEPRECIACION_INTERNO", Columns = new List<ModelForeignKeyColumn>() 
            { 
                new ModelForeignKeyColumn() { ForeignKeyColumnName = "METODO_DEPRECIACION_INTERNO", ReferencedColumnName = "METODO_DEPRECIACION_INTERNO" }
            } });
        }
    }
}
