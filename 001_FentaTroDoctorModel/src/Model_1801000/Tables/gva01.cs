/*
 * Declares one table's schema as data: fifteen columns with type id, length and nullability, a
 * unique index on COND_VTA, a primary key on ID_GVA01, and one foreign key to INTERES_POR_MORA.
 * Only ID_GVA01 is non-nullable. Every other column may be null, including the foreign-key column
 * and the uniquely indexed one.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Contiene las condiciones de venta de la empresa, que identifican las características de las ventas.
    /// </summary>
    public class GVA01 : ModelTable
    {
        public GVA01() : base("GVA01")
        {
            #region Columns

            // APLICA_MORA, CALCULA_INTERESES, CONTADO and GENERA_FECHAS_ALTERNATIVAS use type id
            // 167 with length 1. FAC_CREDIT, also of length 1, uses type id 104 instead, so the
            // two kinds of one-length column are declared differently.
            this.Columns.Add(new ModelColumn("APLICA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CALCULA_INTERESES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_COND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FAC_CREDIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_VIGENCIA_DESDE and FECHA_VIGENCIA_HASTA share type id 61 and length 8. Nothing
            // in this declaration requires one to come before the other.
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("GENERA_FECHAS_ALTERNATIVAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_INTERES_POR_MORA is nullable, so a row can exist without pointing at any
            // INTERES_POR_MORA row. When it is set, the foreign key below requires a matching row.
            this.Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES has MaxLength -1, the only non-positive length declared in this table.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            #endregion

            #region Indexes

            // IX_0 makes COND_VTA unique, so besides ID_GVA01 it offers a second value that
            // identifies a row.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 0x02,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COND_VTA",
                },
            });

            this.Indexes.Add(new ModelIndex("PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA01",
                },
            });

            #endregion

            #region ForeignKeys

            this.ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA",
                    },
                },
            });

            #endregion
        }
    }
}
