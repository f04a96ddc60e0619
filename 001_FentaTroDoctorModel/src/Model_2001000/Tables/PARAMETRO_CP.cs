/*
 * Defines the PARAMETRO_CP table: a set of one-character flag columns, two text columns, a row
 * version and three nullable references to ASIENTO_MODELO_CP. The constructor names the table and
 * adds fifteen columns. It then indexes each reference column without uniqueness, keys the table
 * on ID_PARAMETRO_CP, and finally adds one foreign key per reference column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            CopiarEmpresaBorrar = false;

            // The flag columns share type id 175 with length 1, and all of them are non-nullable,
            // so a row cannot be stored without a value for each of the eight flags.
            Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES are the only nullable text columns; both use type id 167
            // with a width of 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO and ID_ASIENTO_MODELO_FACTURA
            // are nullable and set independently. All three point at the same column of
            // ASIENTO_MODELO_CP, so one ASIENTO_MODELO_CP row may be referenced by more than one
            // of them.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ROW_VERSION is the only column here with type id 189; it is non-nullable with a
            // fixed length of 8.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // These index names end in _FK, and each one covers exactly the column used by the
            // matching foreign key added below.
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_CREDITO" } });
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_DEBITO" } });
            Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_MODELO_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CP" } });

            // The referenced column is ID_ASIENTO_MODELO_CP, not a column with the local name. So
            // here ForeignKeyColumnName and ReferencedColumnName differ, unlike in the other
            // tables shown.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }
}
