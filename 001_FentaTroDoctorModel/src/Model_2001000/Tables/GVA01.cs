/*
 * Declares the GVA01 table with eighteen columns, a unique index on COND_VTA, a primary key on
 * ID_GVA01 and two foreign keys, one to INTERES_POR_MORA and one to GVA10. Apart from setting
 * CopiarEmpresaBorrar to false, the constructor only appends entries to the inherited collections.
 * Reordering the Add calls therefore changes list order and nothing else in this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA01 : ModelTable
    {

        public GVA01() : base("GVA01")
        {
            CopiarEmpresaBorrar = false;
            // APLICA_MORA, CALCULA_INTERESES, CONTADO and GENERA_FECHAS_ALTERNATIVAS are
            // one-character type 167 columns, while FAC_CREDIT uses type 104. Code that reads
            // these columns has to handle the two type ids separately.
            Columns.Add(new ModelColumn("APLICA_MORA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CALCULA_INTERESES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CONTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_COND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FAC_CREDIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA_VIGENCIA_DESDE and FECHA_VIGENCIA_HASTA are both nullable, so a row may carry
            // either bound alone, both, or neither. Nothing in this model ties one to the other.
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VIGENCIA_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_FECHAS_ALTERNATIVAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ID_GVA01 and ROW_VERSION are the only non-nullable columns in this table. Every
            // other column, COND_VTA and both foreign key columns included, may be null.
            Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INTERES_POR_MORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVACIONES has MaxLength -1 here, whereas GRUPO_NOVEDAD declares the same column
            // name with 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // The unique index sits on COND_VTA, a nullable type 52 column of length 2. Where the
            // value is present, that code identifies a row alongside ID_GVA01.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COND_VTA" }
            });
            Indexes.Add(new ModelIndex("PK_GVA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA01" }
            });
            // Both foreign key columns, ID_INTERES_POR_MORA and ID_GVA10, are nullable, so a row
            // may exist without either reference.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_FK_GVA01__INTERES_")
            {
                ReferencedTableName = "INTERES_POR_MORA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_INTERES_POR_MORA",
                        ReferencedColumnName = "ID_INTERES_POR_MORA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA01_GVA10")
            {
                ReferencedTableName = "GVA10",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GVA10",
                        ReferencedColumnName = "ID_GVA10"
                    }
                }
            });
        }

    }
}
