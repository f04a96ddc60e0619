/*
 * Builds an in-memory description of the IVA_COMPROBANTE table. The constructor names the table
 * through the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys
 * collections with fixed entries. Each column carries a numeric system type id, a maximum length
 * and a nullability flag. Indexes and foreign keys refer back to those columns only by name
 * string. Nothing is computed at run time, so every instance holds the same definition, and
 * anything that reads these collections sees exactly the values written here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_COMPROBANTE : ModelTable
    {
        /// <summary>
        /// The table name goes to the base constructor before the body runs, so the Columns,
        /// Indexes and ForeignKeys collections used below come from the base class and must already
        /// exist when the first Add executes.
        /// </summary>
        public IVA_COMPROBANTE()
            : base("IVA_COMPROBANTE")
        {
            // Each ModelColumn takes its name in the constructor and its type id, length and
            // nullability through an object initializer. BASE_CALC, COTIZ and IMPORT_ORI share
            // type id 106 but carry MaxLength 13, 9 and 13, so length is the only setting that
            // separates them in this model.
            Columns.Add(new ModelColumn("BASE_CALC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("CREDITO_FISCAL_NO_COMPUTABLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // ES_COMP_ELECTRONICO, GENERA_ASIENTO, INTERVIENE_LIBRO_IVA, MON_CTE,
            // RETENCION_SICORE_INGRESADA and SISTEMA_OR are all one-character type 175 columns
            // marked not nullable. CREDITO_FISCAL_NO_COMPUTABLE has the same type and length but
            // allows null.
            Columns.Add(new ModelColumn("ES_COMP_ELECTRONICO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FEC_COM_RE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_COMP and FECHA_CONT are the only type 61 columns that may not be null; the
            // other four type 61 columns accept null.
            Columns.Add(new ModelColumn("FECHA_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO_CAE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // ID_CATEGORIA_IVA is required, but unlike most ID_ columns no foreign key below names
            // it, so this definition ties it to no other table.
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_CLASIFICACION_SIAP, like ID_IVA_TIPO_COMP_RETENCION further down, is a
            // nullable integer with no foreign key in this definition.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_CLIENTE and ID_IVA_PROVEEDOR are both nullable and each has its own foreign
            // key, so as far as this model states, a row may reference a client, a provider, both
            // or neither.
            Columns.Add(new ModelColumn("ID_IVA_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_IVA_COMPROBANTE is the primary key column and the target of both self-references
            // below. Changing its name or type therefore affects three entries:
            // PK_IVA_COMPROBANTE, FK_IVA_COMPROBANTE_REF and FK_IVA_COMPROBANTE_RIB.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_IVA_COMPROBANTE_REF and ID_IVA_COMPROBANTE_RIB point back into this same table;
            // both are nullable, so a row need not reference another comprobante.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_REF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE_RIB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_OPERACION_CITI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_PROVEEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMP_RETENCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_ORI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVIENE_LIBRO_IVA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("L_COMP_RET") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("L_COMP_RIB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LET_COMP_R") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LETRA_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // N_COMP, N_COMP_REF, N_COMP_RET and N_COMP_RIB all use type 167 with length 12, while
            // N_COMP_HAS is only 8 long; only N_COMP is required.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP_HAS") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_REF") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RET") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP_RIB") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            // N_INTERNO is the only column with type id 62. It is non-nullable and covered by
            // IVA_COMPROBANTE_UK, so every row must hold a distinct value in it.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RETENCION_SICORE_INGRESADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SISTEMA_OR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP_REF") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RET") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP_RIB") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T29") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("T30") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The TERMINAL_ columns are 255 long and the USUARIO_ columns 120, all nullable;
            // IVA_COMPROBANTE_IB declares the same four columns with the same settings.
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IVA_COMPROBANTE_UK is unique but not the primary key and uses IndexType 2, while the
            // primary key uses IndexType 1; every table here that has both kinds of index repeats
            // this pairing.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_INTERNO" } });
            // The Columns list holds names, not column objects, so renaming ID_IVA_COMPROBANTE
            // above without editing this string leaves the index naming a column the table no
            // longer declares.
            Indexes.Add(new ModelIndex("PK_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });


            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
            // column of ReferencedTableName. In all but the two self-references, the local and
            // referenced names are identical.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_CLASIFICACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLIENTE_COMPROBANTE") { ReferencedTableName = "IVA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLIENTE", ReferencedColumnName = "ID_IVA_CLIENTE" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_IVA_ACTIVIDAD") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" }, } });
            // This is a self-reference: ReferencedTableName is this table, and the referenced
            // column is the primary key ID_IVA_COMPROBANTE rather than a column named like
            // ID_IVA_COMPROBANTE_REF.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_REF") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_REF", ReferencedColumnName = "ID_IVA_COMPROBANTE" }, } });
            // The second self-reference is built the same way for ID_IVA_COMPROBANTE_RIB. Because
            // both point at one primary key, nothing here stops a row from referencing two
            // different comprobantes, or the same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COMPROBANTE_RIB") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE_RIB", ReferencedColumnName = "ID_IVA_COMPROBANTE" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_MODELO_INGRESO_COMPROBANTE") { ReferencedTableName = "IVA_MODELO_INGRESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO", ReferencedColumnName = "ID_IVA_MODELO_INGRESO" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_OPERACION_CITI_COMPROBANTE") { ReferencedTableName = "IVA_OPERACION_CITI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_OPERACION_CITI", ReferencedColumnName = "ID_IVA_OPERACION_CITI" }, } });
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_PROVEEDOR_COMPROBANTE") { ReferencedTableName = "IVA_PROVEEDOR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_PROVEEDOR", ReferencedColumnName = "ID_IVA_PROVEEDOR" }, } });
            // This is the last of nine foreign keys. It and FK_IVA_MODELO_INGRESO_COMPROBANTE are
            // the only ones whose local column is non-nullable, so these two references cannot be
            // left empty in a row.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE") { ReferencedTableName = "IVA_TIPO_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE", ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE" }, } });
        }
    }
}
