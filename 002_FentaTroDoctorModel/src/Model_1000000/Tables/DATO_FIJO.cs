/*
 * Declares the DATO_FIJO table. The constructor names it through ModelTable, then adds twenty-one
 * columns in alphabetical order, four indexes and three foreign keys. Each foreign key has a
 * matching non-unique index on its single column, and the primary key is ID_DATO_FIJO alone. Two
 * of the linked columns, ID_BANCO and ID_MODELO_ASIENTO_SU, allow nulls, so a row may leave those
 * links empty, while TIPO_LIQUIDACION is required. Indexes and keys refer to columns by name
 * string only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO()
            : base("DATO_FIJO")
        {

            // Columns
            Columns.Add(new ModelColumn("AFECTA_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            // Text columns carry their length limit in MaxLength: 40 here, 20 for
            // ESTADO_DATO_FIJO, and 1000 for FILLER and OBSERVACIONES.
            Columns.Add(new ModelColumn("DESC_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // DESFE_LIQUIDACION and HASFE_LIQUIDACION share type id 61 and length 8 with
            // FECHA_LIQUIDACION and PER_LIQUIDACION, and all four are required.
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_CONTABLE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FECHA_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA_PAGO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // FECHA_ULTIMO_DEPOSITO, like PER_ULTIMO_DEPOSITO and ID_BANCO, may be null.
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // HABILITA_PAGO, AFECTA_SIJP and LIQUIDA_DEDUCCIONES_ANUALES use type id 175 with
            // length 1, and all three are required.
            Columns.Add(new ModelColumn("HABILITA_PAGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("HASFE_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            // Nullable link column. FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO below maps it to
            // ID_BANCO in BANCO, and BANCO_ULTIMO_DEPOSITO_FK indexes it.
            Columns.Add(new ModelColumn("ID_BANCO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Sole primary key column, as declared by PK_DATO_FIJO.
            Columns.Add(new ModelColumn("ID_DATO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Also nullable and also linked: MODELO_ASIENTO_SU_DATO_FIJO_FK indexes it, and a
            // foreign key maps it to MODELO_ASIENTO_SU.
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // PER_GANANCIAS is text of up to 30 characters, not type id 61 like PER_LIQUIDACION
            // and PER_ULTIMO_DEPOSITO.
            Columns.Add(new ModelColumn("PER_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PER_LIQUIDACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            // Unlike the other link columns, this one has no ID_ prefix, uses type id 52 with
            // length 2 and is required. Its foreign key points at a column of the same name in
            // TIPO_LIQUIDACION, whose model must declare that column under a matching name.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });


            // Indexes
            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_BANCO" }
            });

            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MODELO_ASIENTO_SU" }
            });

            // Primary key with IndexType 1. The three indexes around it each cover one foreign key
            // column and use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_FIJO" }
            });

            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_LIQUIDACION" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_BANCO",
                            ReferencedColumnName = "ID_BANCO",
                        }
                    }
            });

            // Second of three single-column keys; the local and referenced column names match in
            // each of them.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                            ReferencedColumnName = "ID_MODELO_ASIENTO_SU",
                        }
                    }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
            {
                ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // The referenced table and column both carry the name
                            // TIPO_LIQUIDACION, the same as the local column.
                            ForeignKeyColumnName = "TIPO_LIQUIDACION",
                            ReferencedColumnName = "TIPO_LIQUIDACION",
                        }
                    }
            });

        }
    }
}
