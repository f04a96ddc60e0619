/*
 * Models the link table between CONCEPTO and TIPO_LIQUIDACION. It has two non-null columns, a
 * composite primary key over both, a plain index on each column and one foreign key per column.
 * Each row records one concept assigned to one liquidation type, and the unique key lets a given
 * pair appear only once.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO : ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO(): base("TIPO_LIQUIDACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
            // The key lists ID_CONCEPTO first, so TIPO_LIQUIDACION_CONCEPTO_FK is the index whose
            // leading column is the liquidation type.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "TIPO_LIQUIDACION" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                     new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
                }
            });
            // Points back at the key column of the TIPO_LIQUIDACION table, whose type (52, length
            // 2) this table's TIPO_LIQUIDACION column copies.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION")
            {
                ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn> {
                     new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" }
                }
            });
        }
    }
}
