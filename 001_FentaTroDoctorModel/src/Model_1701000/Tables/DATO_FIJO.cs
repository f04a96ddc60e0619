/*
 * Describes the DATO_FIJO table for ModelTable. The constructor names the table, sets
 * ExcludedTable, and registers 23 columns in alphabetical order, five indexes and three foreign
 * keys. Each foreign-key column has its own non-unique index, and the only unique business key
 * ties PER_LIQUIDACION to ORDEN. Index and key lists name columns by plain strings, and nothing in
 * this constructor checks them against the Columns entries, so a renamed column must be changed in
 * each place by hand.
 */
using FentaTro.Doctor;
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO()
            : base("DATO_FIJO")
        {
            // Set true here, as in both attachment tables.
            ExcludedTable = true;

            // AFECTA_SIJP, HABILITA_PAGO, LIBRO_SUELDOS_DIGITAL_GENERADO and
            // LIQUIDA_DEDUCCIONES_ANUALES all use type id 175 with length 1. Of these, only
            // LIBRO_SUELDOS_DIGITAL_GENERADO may be null.
            Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_LIQUIDACION and HASFE_LIQUIDACION share type id 61 and are both required.
            Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LIBRO_SUELDOS_DIGITAL_GENERADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PER_GANANCIAS uses type id 167 with length 30, while PER_LIQUIDACION below uses type
            // id 61, the same as the date columns.
            Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // TIPO_LIQUIDACION is the only column here with type id 52. It is required and is also
            // a foreign key, so every row must point at an existing TIPO_LIQUIDACION row.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_BANCO", }
            });
			// Two rows may share a PER_LIQUIDACION value only if their ORDEN values differ. The
			// same period with ORDEN 1 and ORDEN 2 is allowed, but two rows with ORDEN 1 are not.
			Indexes.Add(new ModelIndex("DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "PER_LIQUIDACION", "ORDEN", }
            });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "ID_MODELO_ASIENTO_SU", }
            });
			Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 ,
                Columns = new List<string>{ "ID_DATO_FIJO", }
            });
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 ,
                Columns = new List<string>{ "TIPO_LIQUIDACION", }
            });

            // ID_BANCO is nullable, so a row with no bank passes this key.
            // BANCO_ULTIMO_DEPOSITO_FK indexes the column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO"
                    },
                }
            });
			// The referencing column is nullable here too. MODELO_ASIENTO_SU_DATO_FIJO_FK indexes
			// it.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    },
                }
            });
			// The referencing column, the referenced column and the referenced table all carry the
			// same name, TIPO_LIQUIDACION.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION")
            {
                ReferencedTableName = "TIPO_LIQUIDACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "TIPO_LIQUIDACION",
                        ReferencedColumnName = "TIPO_LIQUIDACION"
                    },
                }
            });
        }
    }
}
