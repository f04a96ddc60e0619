/*
 * Describes PARAMETRO_CP as fourteen columns. Eight are non-null columns of type 175 and length 1,
 * three are nullable integer links, one is the integer key ID_PARAMETRO_CP, and two are nullable
 * text columns of length 1000. The constructor registers the columns, then one non-unique index
 * per link column plus the primary key, then three foreign keys that all point at
 * ASIENTO_MODELO_CP. PARAMETRO_GV below repeats most of these type-175 columns but has no link
 * columns.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

/*******************************************************************************
*   PARAMETRO_CP
********************************************************************************/

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_CP : ModelTable
    {
        public PARAMETRO_CP()
            : base("PARAMETRO_CP")
        {
            // Eight columns here share type id 175 and length 1, and the model declares none of
            // them nullable, so every row must supply a value for each.
            base.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_ASIENTO_MODELO_CREDITO, ID_ASIENTO_MODELO_DEBITO and ID_ASIENTO_MODELO_FACTURA
            // are nullable, so any of them may be left unset on a row.
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_PARAMETRO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            base.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

            // These index names end in _FK and pair one-to-one by column with the foreign keys
            // below. The link is only the shared column name; the two lists are separate entries
            // and renaming one does not rename the other.
            base.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" } });
            base.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" } });
            base.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" } });
            base.Indexes.Add(new ModelIndex("PK_PARAMETRO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CP" } });

            // All three foreign keys target ID_ASIENTO_MODELO_CP of ASIENTO_MODELO_CP, so one
            // model row can be referenced from any of the three columns, even all three on the
            // same row. Because the column names differ on each side, ReferencedColumnName must be
            // spelled out for each.
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP") { ReferencedTableName = "ASIENTO_MODELO_CP" , Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName="ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
