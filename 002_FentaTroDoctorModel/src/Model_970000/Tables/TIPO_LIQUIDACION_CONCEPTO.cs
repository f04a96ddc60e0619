/*
 * Declares the TIPO_LIQUIDACION_CONCEPTO table for the model. The constructor names the table
 * through the base class, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with two key columns, three indexes and two foreign keys. The table only links CONCEPTO rows to
 * TIPO_LIQUIDACION rows and holds no other data.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TIPO_LIQUIDACION_CONCEPTO: ModelTable
    {
        public TIPO_LIQUIDACION_CONCEPTO(): base("TIPO_LIQUIDACION_CONCEPTO")
        {
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO"} });
            // The key is the pair of columns. One ID_CONCEPTO, say 7, can appear with
            // TIPO_LIQUIDACION 1 and again with 2, but the same pair cannot be stored twice.
            Indexes.Add(new ModelIndex("PK_TIPO_LIQUIDACION_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CONCEPTO", "TIPO_LIQUIDACION"} });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_CONCEPTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TIPO_LIQUIDACION"} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_CONCEPTO_TIPO_LIQUI_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_LIQUIDACION_C_TIPO_LIQUIDACION_CO_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });

        }
    } //  TIPO_LIQUIDACION_CONCEPTO
}
