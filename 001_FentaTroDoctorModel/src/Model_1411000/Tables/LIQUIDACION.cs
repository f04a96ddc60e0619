/*
 * Builds the schema description of LIQUIDACION, which holds one computed line per legajo,
 * fixed-data record and concept. The constructor adds six columns and five indexes. The three ids
 * form the composite primary key. The pair (ID_LEGAJO, ID_DATO_FIJO) is also a two-column foreign
 * key to TOT_LIQUIDACION, so every line hangs under a totals row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class LIQUIDACION : ModelTable
    {
        public LIQUIDACION() : base("LIQUIDACION")
        {
            this.Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 0x38, MaxLength = 0x4, IsNullable = false });
            // IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO are optional.
            // Every line must have an amount even when quantity or value is absent.
            this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 0x3C, MaxLength = 0x8, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CONCEPTO_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_CONCEPTO" } });
            this.Indexes.Add(new ModelIndex("DATOS_FIJOS_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("LEGSU_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO" } });
            // The key order is legajo, fixed data, concept. For example, (10, 2, 5) and (10, 2, 6)
            // are two concept lines under the same totals pair.
            this.Indexes.Add(new ModelIndex("PK_LIQUIDACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO", "ID_CONCEPTO" } });
            // This index covers the first two primary key columns, matching the column pair used
            // by the TOT_LIQUIDACION foreign key.
            this.Indexes.Add(new ModelIndex("TOT_LIQUIDACION_LIQUIDACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string>() { "ID_LEGAJO", "ID_DATO_FIJO" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_CONCEPTO_LIQUIDACIO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } });
            // The foreign key maps two columns by name, each to the same-named column. A line
            // (legajo 10, dato fijo 2, concepto 5) requires a TOT_LIQUIDACION row with
            // ID_DATO_FIJO 2 and ID_LEGAJO 10. The listing order here differs from the index
            // order.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LIQUIDACION_TOT_LIQUIDACION_LIQ_TOT_LIQUIDACION") { ReferencedTableName = "TOT_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DATO_FIJO", ReferencedColumnName = "ID_DATO_FIJO" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
