/*
 * Describes IVA_COMPROBANTE, the widest table in this group. The constructor adds fifty-one
 * columns, two unique indexes and nine foreign keys to the inherited lists. Each row has a numeric
 * primary key and a separate unique N_INTERNO, and it must name a type and an entry model. It may
 * also name a client, a supplier, an activity and classification rows, plus two other rows of this
 * same table. Unlike ITEM_SUELDO or IVA_COLUMNA_ASCII, no index is declared on the foreign-key
 * columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_COMPROBANTE : ModelTable
    {
        public IVA_COMPROBANTE() : base("IVA_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("BASE_CALC"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CAE"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            // The flag is required on every row, while CAE and FECHA_VENCIMIENTO_CAE may be null;
            // nothing in the model ties the flag to those two columns.
            Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FEC_COM_RE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // FECHA_COMP and FECHA_CONT are the only required dates; the entry, last-change and
            // CAE expiry dates may be null.
            Columns.Add(new ModelColumn("FECHA_COMP"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // ID_CATEGORIA_IVA is NOT NULL but, unlike ID_IVA_TIPO_COMPROBANTE and
            // ID_IVA_MODELO_INGRESO, has no foreign key in the list below, so the model ties it to
            // no table.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and both have foreign keys, so
            // the model allows a row with either, both or neither set.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // The _REF and _RIB ids point back into this same table. They are nullable, so a row
            // need not reference another; where the keys are enforced, the referenced row must
            // exist before the row pointing at it is inserted.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPORT_ORI"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("L_COMP_RET"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("L_COMP_RIB"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LET_COMP_R"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LETRA_COMP"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // N_COMP is required text of up to 12 characters. N_COMP_REF, N_COMP_RET and
            // N_COMP_RIB share that length, but N_COMP_HAS allows only 8.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 12,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_HAS"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            // N_COMP_REF, T_COMP_REF and LET_COMP_R hold a number, type and letter as text beside
            // ID_IVA_COMPROBANTE_REF, and no constraint keeps them in step with the row that id
            // points to. The _RIB group works the same way, while the _RET group has no id column
            // or foreign key at all.
            Columns.Add(new ModelColumn("N_COMP_REF"){SystemTypeId = 167,MaxLength = 12,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RET"){SystemTypeId = 167,MaxLength = 12,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_RIB"){SystemTypeId = 167,MaxLength = 12,IsNullable = true});
            // N_INTERNO is NOT NULL and is the only column of the unique index IVA_COMPROBANTE_UK,
            // so every row carries a distinct value. IVA42 and IVA44 have columns of the same name
            // and type id, but no foreign key here links them.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PROCESADO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("SISTEMA_OR"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_REF"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RET"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_RIB"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T29"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("T30"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // The creation and last-change user, terminal and date columns are all nullable, so a
            // row may carry none of them.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            
            // Two unique keys: the primary key on ID_IVA_COMPROBANTE, which the self-referencing
            // foreign keys target, and N_INTERNO, which gives a second one-row lookup.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COMPROBANTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE"){ ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE"){ ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD"){ ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
            // Both self-references target the primary key ID_IVA_COMPROBANTE rather than
            // N_INTERNO, so a change to a row's id must be carried into every row that points at
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF"){ ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB"){ ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE"){ ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE"){ ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE"){ ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE"){ ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" } } });
        }
    }
}
