/*
 * Declares DATO_FIJO. The constructor names the table through the ModelTable base, adds its
 * columns, then the indexes, then three foreign keys into BANCO, MODELO_ASIENTO_SU and
 * TIPO_LIQUIDACION. Each of the three referencing columns has its own non-unique index.
 * ID_DATO_FIJO is the primary key and the only uniqueness rule, so every other value may repeat
 * across rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO() : base("DATO_FIJO")
        {
            this.Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_LIQUIDACION and HASFE_LIQUIDACION are both required and share type id 61 with
            // FECHA_LIQUIDACION, FECHA_PAGO and PER_LIQUIDACION; no ordering between the pair is
            // declared in this model.
            this.Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_CONTABLE, FECHA_ULTIMO_DEPOSITO and PER_ULTIMO_DEPOSITO are the nullable
            // type-61 columns, so a row may leave them unset while the other dates are required.
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // HABILITA_PAGO and AFECTA_SIJP both have type id 175 with max length 1 and are
            // required.
            this.Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PER_GANANCIAS is required with type id 167 and max length 30, unlike PER_LIQUIDACION
            // and PER_ULTIMO_DEPOSITO, which use type id 61.
            this.Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TIPO_LIQUIDACION has no ID_ prefix, yet it is the referencing column of the foreign
            // key into TIPO_LIQUIDACION.TIPO_LIQUIDACION. Because it is required, every row must
            // name an existing TIPO_LIQUIDACION row.
            this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BANCO" } });
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION" } });
            // ID_BANCO and ID_MODELO_ASIENTO_SU are nullable, so these two references are
            // optional, unlike the TIPO_LIQUIDACION one.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
        }
    }
}
