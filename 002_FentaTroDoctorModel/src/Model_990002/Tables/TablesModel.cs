/*
 * Describes a set of database tables as in-memory schema objects. Each class derives from
 * ModelTable, passes its table name to the base constructor, and fills the inherited Columns,
 * Indexes and ForeignKeys collections, always in that order. Nothing is queried or written here,
 * so every new instance of a class yields the same description. Columns carry a numeric
 * SystemTypeId, a MaxLength and a nullability flag. Indexes and foreign keys name their columns
 * and referenced tables only by string, so those strings must match the declared names exactly. In
 * every class here the primary key uses IndexType 1 and every other index uses IndexType 2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Seven columns, listed in name order as in every class of this file, so the key column
    /// ID_TS_APLICACION sits fourth rather than first; its single-column primary key is the only
    /// index.
    /// </summary>
    public class TS_APLICACION : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name, matching the class name as it does for
        /// every table here.
        /// </summary>
        public TS_APLICACION() : base("TS_APLICACION")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_APLICACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Every column except the key is nullable, so a row can hold only its ID_TS_APLICACION
            // value.
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The only non-nullable column, and the one the PK_TS_APLICACION index lists; TS_TAREA
            // and TS_USUARIO carry a column of the same name and type pair, but no foreign key to
            // this table is declared on either of them.
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // MaxLength -1 is also used by XML_CLIENTE in TS_CONFIGURACION; no other column in
            // this file has it.
            this.Columns.Add(new ModelColumn("URL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_APLICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
        }

    }

    /// <summary>
    /// Keyed on the text code COD_ARTICULO instead of a numeric id. Its primary-key index is named
    /// PK_TS_CLIENTE_ARTICULO_DESTACA, which is not the PK_ prefix plus the full table name, so the
    /// key name cannot be rebuilt from the table name.
    /// </summary>
    public class TS_CLIENTE_ARTICULO_DESTACADO : ModelTable
    {
        public TS_CLIENTE_ARTICULO_DESTACADO() : base("TS_CLIENTE_ARTICULO_DESTACADO")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_ARTICULO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // The two description columns share the same type and length of 100 and differ only in
            // name.
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION_ADICIONAL") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // IMAGEN is the only column in this file declared with SystemTypeId 34.
            this.Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_ARTICULO_DESTACA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_ARTICULO" } });
        }

    }

    /// <summary>
    /// Two columns, keyed on the three-character TIPO_COMPROBANTE code; the TIPO_COMPROBANTE column
    /// in TS_ESTADO has the same type and length, but no foreign key links the two.
    /// </summary>
    public class TS_CLIENTE_COMPROBANTE : ModelTable
    {
        public TS_CLIENTE_COMPROBANTE() : base("TS_CLIENTE_COMPROBANTE")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("DESC_COMPROBANTE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Non-nullable because it is the whole primary key; DESC_COMPROBANTE may be null.
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_CLIENTE_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_COMPROBANTE" } });
        }

    }

    /// <summary>
    /// A two-column table whose only content besides the integer key is one text column.
    /// </summary>
    public class TS_CONFIGURACION : ModelTable
    {
        public TS_CONFIGURACION() : base("TS_CONFIGURACION")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_TS_CONFIGURACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Shares the MaxLength -1 setting with URL in TS_APLICACION.
            this.Columns.Add(new ModelColumn("XML_CLIENTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_CONFIGURACION" } });
        }

    }

    /// <summary>
    /// Queue-style table keyed on ID_TS_ENVIAR, which, unlike most id columns in this file, uses
    /// SystemTypeId 36 with length 16 instead of 56 with length 4. No indexes beyond the key and no
    /// foreign keys are declared, so ID_TS_TAREA and ID_TABLA are plain columns here.
    /// </summary>
    public class TS_ENVIAR : ModelTable
    {
        public TS_ENVIAR() : base("TS_ENVIAR")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The key column; TS_ENVIAR_TEMP repeats it with the same type pair but as a nullable,
            // non-key column.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // REINTENTO uses SystemTypeId 52 with length 2, the same pair that TS_ENVIAR_TEMP
            // gives its own REINTENTO column.
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // TABLA is a 255-length text column, alongside the integer ID_TABLA.
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR" } });
        }

    }

    /// <summary>
    /// Holds every column of TS_ENVIAR plus ESTADO, FECHA and HORA, but is keyed on its own integer
    /// ID_TS_ENVIAR_TEMP. That leaves the copied ID_TS_ENVIAR nullable and not unique, and no
    /// foreign key back to TS_ENVIAR is declared.
    /// </summary>
    public class TS_ENVIAR_TEMP : ModelTable
    {
        public TS_ENVIAR_TEMP() : base("TS_ENVIAR_TEMP")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_GVA14") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // FECHA and HORA are two separate columns with the same type pair (61, length 8);
            // VALORIZACION instead uses a single FECHA_HORA column of that pair.
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Same type and length as the TS_ENVIAR key, but nullable here and covered by no
            // index.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            // The primary key of this table, and its only non-nullable column.
            this.Columns.Add(new ModelColumn("ID_TS_ENVIAR_TEMP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("OPERACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("REINTENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_ENVIAR_TEMP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ENVIAR_TEMP" } });
        }

    }

    /// <summary>
    /// Status lookup keyed on ID_TS_ESTADO; CODIGO is a separate nullable integer with no index, so
    /// nothing in this model keeps CODIGO values unique.
    /// </summary>
    public class TS_ESTADO : ModelTable
    {
        public TS_ESTADO() : base("TS_ESTADO")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_A_PUBLICAR") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // PUBLICA_ESTADO is a one-character column, the same shape as ESTADO,
            // USAR_AUTENTICACION and USAR_PROXY elsewhere in this file.
            this.Columns.Add(new ModelColumn("PUBLICA_ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Matches the type and length of the TS_CLIENTE_COMPROBANTE key, with no foreign key
            // declared.
            this.Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_ESTADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_ESTADO" } });
        }

    }

    /// <summary>
    /// Keyed on ID_TS_SCRIPT. ID_TS_TAREA and ORDEN are nullable integers with no index or foreign
    /// key, so no ordering or uniqueness of ORDEN within a task is enforced by this model.
    /// </summary>
    public class TS_SCRIPT : ModelTable
    {
        public TS_SCRIPT() : base("TS_SCRIPT")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_TS_SCRIPT") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each SCRIPT value is capped at length 255.
            this.Columns.Add(new ModelColumn("SCRIPT") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_SCRIPT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_SCRIPT" } });
        }

    }

    /// <summary>
    /// Keyed on ID_TS_TAREA; COD_TAREA, ID_TS_APLICACION and ID_TS_FRECUENCIA are nullable integers
    /// with no index or foreign key declared.
    /// </summary>
    public class TS_TAREA : ModelTable
    {
        public TS_TAREA() : base("TS_TAREA")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_FRECUENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The key column; TS_ENVIAR, TS_ENVIAR_TEMP and TS_SCRIPT all carry a nullable
            // ID_TS_TAREA of this same type pair.
            this.Columns.Add(new ModelColumn("ID_TS_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAREA") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_TAREA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_TAREA" } });
        }

    }

    /// <summary>
    /// Keyed on ID_TS_APLICACION rather than on an id of its own, so at most one row can exist per
    /// ID_TS_APLICACION value. No foreign key to TS_APLICACION is declared.
    /// </summary>
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO() : base("TS_USUARIO")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("CONTRASENA_AUTEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Two similarly named columns, CONTRASENA_AUTEN and CONTRASENIA_WEB, are declared
            // separately; each name must be used exactly as spelled.
            this.Columns.Add(new ModelColumn("CONTRASENIA_WEB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Primary-key column, and the only non-nullable one in this table.
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PUERTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SERVIDOR is limited to length 16, while PUERTO is a separate integer column.
            this.Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("USAR_AUTENTICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USAR_PROXY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_AUTEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TS_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
        }

    }

    /// <summary>
    /// Keyed on the ten-character NOMBRE_TYP rather than on a numeric id. ID_PROCESO is a required
    /// reference to PROCESO, backed by its own non-unique index.
    /// </summary>
    public class TYP : ModelTable
    {
        public TYP() : base("TYP")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MEMO_TYP uses SystemTypeId 35 with length 16; TYPS declares the same column with the
            // same pair.
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_TYP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "NOMBRE_TYP" } });
            // Non-unique because many rows may point at the same ID_PROCESO; it covers exactly the
            // foreign-key column declared below.
            this.Indexes.Add(new ModelIndex("PROCESO_TYP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROCESO" } });

            // Add foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_TYP_PROCESO_TYP_PROCESO") { ReferencedTableName = "PROCESO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROCESO", ReferencedColumnName = "ID_PROCESO" } } });
        }

    }

    /// <summary>
    /// Holds the TYP columns plus DESC_TYPS, FILLER, OBSERVACIONES and a numeric key ID_TYPS.
    /// NOMBRE_TYP is kept unique by the IX_0 index instead of being the key. No foreign keys are
    /// declared.
    /// </summary>
    public class TYPS : ModelTable
    {
        public TYPS() : base("TYPS")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("DESC_TYPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_PROCESO here is nullable and uses SystemTypeId 52 with length 2, whereas TYP
            // declares it non-nullable with 56 and length 4.
            this.Columns.Add(new ModelColumn("ID_PROCESO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TYPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // Non-nullable, and the IX_0 unique index below forbids two rows with the same name.
            this.Columns.Add(new ModelColumn("NOMBRE_TYP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_TYP" } });
            // The index name IX_0 is reused in UNIDAD_MEDIDA_AFIP and USUARIO_PERFIL_NOTA_CREDITO,
            // so index names here are distinct only within a single table.
            this.Indexes.Add(new ModelIndex("PK_TYPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TYPS" } });
        }

    }

    /// <summary>
    /// Follows the pattern of a numeric surrogate key plus a separate unique text code, each backed
    /// by its own index.
    /// </summary>
    public class UBICACION_BIEN : ModelTable
    {
        public UBICACION_BIEN() : base("UBICACION_BIEN")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UBICACION_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Primary-key column, listed after the code because columns are in name order.
            this.Columns.Add(new ModelColumn("ID_UBICACION_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_UBICACION_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UBICACION_BIEN" } });
            // Makes COD_UBICACION_BIEN an alternate key: two rows with the same code are rejected
            // even though their ID_UBICACION_BIEN values differ.
            this.Indexes.Add(new ModelIndex("UBICACION_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UBICACION_BIEN" } });
        }

    }

    /// <summary>
    /// The widest table here, with five foreign keys. Each of them except the
    /// ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL one pairs with a non-unique index of the same single
    /// column. UNIDAD_NO_MONETARIA and VALORIZACION both declare foreign keys that point back at
    /// this table's ID_UNIDAD_ADICIONAL.
    /// </summary>
    public class UNIDAD_ADICIONAL : ModelTable
    {
        public UNIDAD_ADICIONAL() : base("UNIDAD_ADICIONAL")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_ADICIONAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // The two EDITA_ columns are the only columns here with SystemTypeId 175, and both are
            // non-nullable with length 1.
            this.Columns.Add(new ModelColumn("EDITA_TIPO_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_VALORIZACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Both tenencia columns below reference CUENTA.ID_CUENTA through separate foreign
            // keys, so a row may point at two different CUENTA rows, or at none since both are
            // nullable.
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_MEDIDA is the only required foreign-key column in this table.
            this.Columns.Add(new ModelColumn("ID_MEDIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_ASIENTO_TENENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Primary-key column; UNIDAD_NO_MONETARIA and VALORIZACION reference it by this name.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_NEGATIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL" } });
            // Also covers the positive-account column, whose foreign key is declared last under a
            // longer name.
            this.Indexes.Add(new ModelIndex("CUENTA_TENENCIA_POSITIVO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("MEDIDA_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MEDIDA" } });
            // The primary key is the only index here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_ADICIONAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("TIPO_ASIENTO_TENENCIA_UNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_ASIENTO_TENENCIA" } });
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_DEFECTO_ADICIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            // Keeps COD_UNIDAD_ADICIONAL unique as an alternate key beside the numeric primary
            // key.
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_ADICIONAL" } });

            // Add foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_CTA_TEN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_NEGATIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
            // The foreign-key name FK_UNI_ADIC_CTA_TEN, declared just above, covers the
            // negative-balance account column, not both account columns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_MEDIDA_VALOR") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA", ReferencedColumnName = "ID_MEDIDA" } } });
            // The referenced column name matches the local column name here, unlike the
            // TIPO_ASIENTO reference below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPO_VALOR") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // Maps ID_TIPO_ASIENTO_TENENCIA onto ID_TIPO_ASIENTO in TIPO_ASIENTO, so the local and
            // referenced column names differ.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_ADIC_TIPOASI_TEN_UNI") { ReferencedTableName = "TIPO_ASIENTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_ASIENTO_TENENCIA", ReferencedColumnName = "ID_TIPO_ASIENTO" } } });
            // Second reference to CUENTA.ID_CUENTA; the names of the two account foreign keys
            // follow different patterns.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_ADICIONAL_CUENTA_TENENCIA_POS_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_TENENCIA_POSITIVO_ADICIONAL", ReferencedColumnName = "ID_CUENTA" } } });
        }

    }

    /// <summary>
    /// Keyed on the small-integer COD_UNIDAD_MEDIDA_AFIP. Two unique index entries, IX_0 and the
    /// primary key, list that same single column.
    /// </summary>
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP() : base("UNIDAD_MEDIDA_AFIP")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESC_UNIDAD_MEDIDA_AFIP is the only other column, and it is nullable.
            this.Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
            // Covers the same column as IX_0 above; the two entries differ only in name, IndexType
            // and the primary-key flag.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "COD_UNIDAD_MEDIDA_AFIP" } });
        }

    }

    /// <summary>
    /// Its key ID_CUENTA is also a foreign key into CUENTA_COTIZABLE, so each CUENTA_COTIZABLE row
    /// has at most one UNIDAD_MONETARIA row. Every column is required.
    /// </summary>
    public class UNIDAD_MONETARIA : ModelTable
    {
        public UNIDAD_MONETARIA() : base("UNIDAD_MONETARIA")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Required reference to MONEDA, backed by the MONEDA_UNIDAD_TIPO_MONETARIA_FK index.
            this.Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("MONEDA_UNIDAD_TIPO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MONEDA" } });
            // Primary key on the same column that the CUENTA_COTIZABLE foreign key below uses.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });

            // Add foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_MONEDA_UNI") { ReferencedTableName = "MONEDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA" } } });
            // Points the key column at CUENTA_COTIZABLE, which UNIDAD_NO_MONETARIA also does with
            // its own key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_MDA_TIPO_COTIZ") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }

    }

    /// <summary>
    /// Mirrors UNIDAD_MONETARIA: ID_CUENTA is both the primary key and a foreign key to
    /// CUENTA_COTIZABLE. It also requires a link to UNIDAD_ADICIONAL instead of MONEDA.
    /// </summary>
    public class UNIDAD_NO_MONETARIA : ModelTable
    {
        public UNIDAD_NO_MONETARIA() : base("UNIDAD_NO_MONETARIA")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Many rows may share one ID_UNIDAD_ADICIONAL, so its index below is non-unique.
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("ADICIONAL_UNIDAD_NO_MONETARIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
            // One row per ID_CUENTA, as in UNIDAD_MONETARIA.
            this.Indexes.Add(new ModelIndex("PK_UNIDAD_NO_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA" } });

            // Add foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNI_NO_MONETARIA_TIPO_CO") { ReferencedTableName = "CUENTA_COTIZABLE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
            // References UNIDAD_ADICIONAL by its primary-key column name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_UNIDAD_NO_MONETARI_ADICIONAL_UNIDAD_NO_UNIDAD_ADICIONAL") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }

    }

    /// <summary>
    /// Pairs a user with a profile code under a numeric surrogate key. Two unique indexes cover the
    /// same two columns in opposite order.
    /// </summary>
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FILLER has length 100 here, but 20 in TYPS.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Primary-key column and the only non-nullable one.
            this.Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Add indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });
            // Enforces the same uniqueness as IX_0 because it holds the same column set, only
            // leading with USUARIO instead of COD_PERFIL; both columns are nullable.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
            // Primary key on the surrogate id, so the user-profile pair is an alternate key held
            // by IX_0 and IX_1.
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PERFIL_NOTA_CREDITO" } });
        }

    }

    /// <summary>
    /// Links a user to a cash-register post under a numeric surrogate key. Two unique indexes hold
    /// the same column pair in both orders. All three columns are required, and no foreign key is
    /// declared for ID_PUESTO_CAJA.
    /// </summary>
    public class USUARIO_PUESTO_CAJA : ModelTable
    {
        public USUARIO_PUESTO_CAJA() : base("USUARIO_PUESTO_CAJA")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The surrogate primary-key column.
            this.Columns.Add(new ModelColumn("ID_USUARIO_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is a non-nullable text column of length 30, the same length as in
            // USUARIO_PERFIL_NOTA_CREDITO.
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_USUARIO_PUESTO_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PUESTO_CAJA" } });
            // Rejects a second row for the same user and post; for example, user A at post 5 may
            // appear once, though A at post 6 is allowed.
            this.Indexes.Add(new ModelIndex("USUARIO_PUESTO_CAJA_USUARIO_ID_PUESTOS_CAJA") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "ID_PUESTO_CAJA" } });
            // Same column set as the index above, leading with ID_PUESTO_CAJA, so it adds no
            // separate uniqueness rule.
            this.Indexes.Add(new ModelIndex("USUARIOS_PUESTOS_CAJA_ID_PUESTOS_CAJA_USUARIO") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PUESTO_CAJA", "USUARIO" } });
        }

    }

    /// <summary>
    /// Records values per valuation type and per additional unit over time. Every column except
    /// DESC_VALORIZACION is required, and the valuation type and additional unit are foreign keys
    /// into TIPO_VALORIZACION and UNIDAD_ADICIONAL.
    /// </summary>
    public class VALORIZACION : ModelTable
    {
        public VALORIZACION() : base("VALORIZACION")
        {
            // Add columns
            this.Columns.Add(new ModelColumn("DESC_VALORIZACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Third column of VALORIZACION_UK, so two values for the same type and unit must
            // differ in FECHA_HORA.
            this.Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_UNIDAD_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_VALORIZACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The stored value uses SystemTypeId 106 with length 9, the only column of that pair
            // in this file.
            this.Columns.Add(new ModelColumn("VALORIZACION") { SystemTypeId = 106, MaxLength = 9, IsNullable = false });

            // Add indexes
            this.Indexes.Add(new ModelIndex("PK_VALORIZACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_VALORIZACION" } });
            // Non-unique index on the single foreign-key column ID_TIPO_VALORIZACION.
            this.Indexes.Add(new ModelIndex("TIPO_VALORIZACION_VALOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION" } });
            // Non-unique index on the single foreign-key column ID_UNIDAD_ADICIONAL.
            this.Indexes.Add(new ModelIndex("UNIDAD_ADICIONAL_VALORIZACIONES_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_UNIDAD_ADICIONAL" } });
            // At most one row per type, unit and timestamp: with type 3 and unit 7, a second row
            // at the same FECHA_HORA is rejected, while the same pair at a later FECHA_HORA is
            // accepted.
            this.Indexes.Add(new ModelIndex("VALORIZACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_VALORIZACION", "ID_UNIDAD_ADICIONAL", "FECHA_HORA" } });

            // Add foreign keys
            this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION") { ReferencedTableName = "TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_VALORIZACION", ReferencedColumnName = "ID_TIPO_VALORIZACION" } } });
            // Reference to UNIDAD_ADICIONAL.ID_UNIDAD_ADICIONAL; that table in turn references
            // TIPO_VALORIZACION through its own nullable default-valuation column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALORIZ_UNIDAD_ADIC") { ReferencedTableName = "UNIDAD_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_UNIDAD_ADICIONAL", ReferencedColumnName = "ID_UNIDAD_ADICIONAL" } } });
        }

    }
}
