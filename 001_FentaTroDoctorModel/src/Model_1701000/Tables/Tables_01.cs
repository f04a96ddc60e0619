/*
 * Declares, as code, the schema of eleven database tables, one class per table. Each class derives
 * from ModelTable, passes its table name to the base constructor, and in that constructor fills
 * the inherited Columns, Indexes and ForeignKeys collections with column definitions (type id,
 * maximum length, nullability), index definitions and foreign-key column mappings. The classes
 * have no other members, so a new instance carries its whole description from the moment it is
 * built. Indexes and foreign keys name their columns by plain strings, so renaming a column means
 * updating every list that mentions it. Across the file, every index with IndexType 1 is the
 * primary key and every other index uses 2, every type-56 column has MaxLength 4, and every
 * type-106 column has MaxLength 13.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Describes rows that each belong to a parent identified by ID_TABLA. Within its parent, a row
    /// is addressed both by a number (NRO_FILA) and by a code (COD_FILA). It carries one required
    /// value, VALOR1, and one optional value, VALOR2.
    /// </summary>
    public class FILA_TABLA : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. In every class here it is
        /// spelled the same as the class, so renaming a class does not change the table it
        /// describes unless this string changes too.
        /// </summary>
        public FILA_TABLA() : base("FILA_TABLA")
        {
            // COD_FILA is required because it is one of the two columns of the unique key
            // FILA_TABLA_UK, and its width of 10 bounds the codes that key can hold.
            Columns.Add(new ModelColumn("COD_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_FILA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // ID_TABLA leads both the primary key and the unique key and is the only column of the
            // foreign key. It is non-nullable, so no row can be described without a parent
            // identifier.
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // VALOR1 and VALOR2 share type and length, but only VALOR1 is required, so code
            // reading VALOR2 must expect nulls.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A code may appear at most once per parent. With ID_TABLA 5, two rows cannot both
            // have COD_FILA "A", while a row with ID_TABLA 6 may reuse "A".
            Indexes.Add(new ModelIndex("FILA_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TABLA", "COD_FILA" }
            });
            // The primary key is composite, so NRO_FILA values repeat across parents. For example,
            // (5, 1) and (6, 1) can coexist, but (5, 1) cannot appear twice.
            Indexes.Add(new ModelIndex("PK_FILA_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TABLA", "NRO_FILA" }
            });
            // A non-unique index on the foreign-key column alone; it covers the same column as
            // FK_FILA_TABLA_TABLA_FILAS_TABLA below.
            Indexes.Add(new ModelIndex("TABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TABLA" }
            });
            // Maps each row's ID_TABLA to ID_TABLA of the table named TABLA. The column is spelled
            // the same on both sides, but each side is a separate string, so both must stay in
            // step with the column definitions.
            ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TABLA",
                        ReferencedColumnName = "ID_TABLA"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Holds rows of text columns that are all 100 wide. Each row is identified by the surrogate
    /// ID_FILLER and, alternatively, by the unique triple (TABLA, ID_TABLA, CAMPO). No foreign key
    /// is declared, so its ID_TABLA is not linked to another table by this model.
    /// </summary>
    public class FILLER : ModelTable
    {
        public FILLER() : base("FILLER")
        {
            // CAMPO is required, like TABLA and ID_TABLA, and all three make up the unique index
            // IX_0.
            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            // CLAVE is optional. It is indexed together with TABLA in IX_2, which is not unique,
            // so several rows under one TABLA may share a CLAVE or leave it null.
            Columns.Add(new ModelColumn("CLAVE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_FILLER alone forms the primary key, while the natural identity of a row is
            // carried by IX_0.
            Columns.Add(new ModelColumn("ID_FILLER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // This TABLA is a required text column of FILLER. It is not a reference to the table
            // named TABLA that FILA_TABLA's foreign key points at.
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // For TABLA "X" and ID_TABLA 3, each CAMPO value may appear once. A second row for the
            // same CAMPO needs a different ID_TABLA or a different TABLA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "ID_TABLA", "CAMPO" }
            });
            // IX_1 repeats the first two columns of IX_0 without uniqueness, giving a key that
            // ends at ID_TABLA.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "ID_TABLA" }
            });
            // Lookups by TABLA and CLAVE; because the index is not unique and CLAVE is nullable,
            // many rows with a null CLAVE under one TABLA are allowed.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TABLA", "CLAVE" }
            });
            // Primary key on the surrogate column, marked with IndexType 1.
            Indexes.Add(new ModelIndex("PK_FILLER")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_FILLER" }
            });
        }
    }

    /// <summary>
    /// Describes a wide settings row. Apart from ID_FORMATO_RENDICION and COD_FORMATO_RENDICION,
    /// every column is nullable, so a row needs only those two values. Several columns come in
    /// parallel sets ending in CARTERA, OTRA and UNICA (ID_CLASIFICACION_, ID_CUENTA_,
    /// ID_OPERACION_, LEYENDA_), and another set ends in RECIBOS.
    /// </summary>
    public class FORMATO_RENDICION : ModelTable
    {
        public FORMATO_RENDICION() : base("FORMATO_RENDICION")
        {
            // COD_EMPRESA is optional and appears in no index, so nothing here keeps codes
            // distinct per value of it. IX_0 makes COD_FORMATO_RENDICION unique across the whole
            // table.
            Columns.Add(new ModelColumn("COD_EMPRESA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FORMATO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_FORMATO_RENDICION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // DETALLE_ARCHIVO has MaxLength -1 rather than a positive width, as do OBSERVACIONES
            // and OBSERVACIONES_COMERCIALES. Code that reads MaxLength must handle this negative
            // value and not treat it as a size.
            Columns.Add(new ModelColumn("DETALLE_ARCHIVO")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ENTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // ENVIA_RECIBOS, FECHA_RECIBOS, IDENTIFICACION_CLIENTES, IMPRIME_RECIBOS,
            // IMPUTACION_RECIBOS and VENDEDOR_RECIBOS each hold one character of type 167 and may
            // be null. The one-character columns of FORMULA instead use type 175 and are required.
            Columns.Add(new ModelColumn("ENVIA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FORMA_COBRO here has the same type id and length 3 as COD_FORMA_COBRO in the
            // FORMA_COBRO table, but no foreign key is declared for it, so the model does not link
            // the two.
            Columns.Add(new ModelColumn("FORMA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // The four ID_CLASIFICACION columns are optional integers with no foreign key. Among
            // the ID_ columns, only ID_CUENTA_CARTERA and ID_CUENTA_OTRA are linked, by the two
            // foreign keys at the end.
            Columns.Add(new ModelColumn("ID_CLASIFICACION_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASIFICACION_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CUENTA_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CUENTA_UNICA has the same type, length and nullability as its CARTERA and OTRA
            // siblings, but no foreign key below names it.
            Columns.Add(new ModelColumn("ID_CUENTA_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // This is the only required integer column, and it alone forms PK_FORMATO_RENDICION.
            Columns.Add(new ModelColumn("ID_FORMATO_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_OPERACION_CARTERA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_OPERACION_OTRA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_OPERACION_UNICA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TALONARIO_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_VENDEDOR_RECIBOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDENTIFICACION_CLIENTES")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPRIME_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPUTACION_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Five legend columns, numbered 1 to 5, each 60 wide. The CARTERA and OTRA legends are
            // 30 wide and the UNICA legend is 40.
            Columns.Add(new ModelColumn("LEYENDA_1_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_2_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_3_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_4_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_5_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_CARTERA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_OTRA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_UNICA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES_COMERCIALES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // Both file-path columns allow up to 255 characters.
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_COBRANZAS")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RUTA_ARCHIVO_EXPORTACION")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VENDEDOR_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Makes the text code an alternate key: two rows with COD_FORMATO_RENDICION "R1"
            // cannot coexist, whatever their COD_EMPRESA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_FORMATO_RENDICION" }
            });
            // Surrogate primary key with IndexType 1.
            Indexes.Add(new ModelIndex("PK_FORMATO_RENDICION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_FORMATO_RENDICION" }
            });
            // Two separate foreign keys point at the same column, ID_SBA01 of SBA01, one from each
            // account column. Each mapping covers a single nullable column, so either side can be
            // null without affecting the other.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_CARTERA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_CARTERA",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            // Second mapping to SBA01, this time from ID_CUENTA_OTRA.
            ForeignKeys.Add(new ModelForeignKey("FK_FORMATO_CUENTA_OTRA_FK_FORMAT_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CUENTA_OTRA",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
        }
    }

    /// <summary>
    /// A code list with two required columns: a three-character code that is itself the primary
    /// key, and a description of up to 40 characters. There is no surrogate id column.
    /// </summary>
    public class FORMA_COBRO : ModelTable
    {
        public FORMA_COBRO() : base("FORMA_COBRO")
        {
            Columns.Add(new ModelColumn("COD_FORMA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_FORMA_COBRO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // Primary key on the text code itself; two rows with the same COD_FORMA_COBRO cannot
            // coexist.
            Indexes.Add(new ModelIndex("PK_FORMA_COBRO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "COD_FORMA_COBRO" }
            });
        }
    }

    /// <summary>
    /// Same shape as FORMA_COBRO, but here the key column is 20 characters and the description is
    /// optional.
    /// </summary>
    public class FORMA_PAGO : ModelTable
    {
        public FORMA_PAGO() : base("FORMA_PAGO")
        {
            Columns.Add(new ModelColumn("DESC_FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // This column shares the table's name and is its primary key column.
            Columns.Add(new ModelColumn("FORMA_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_FORMA_PAGO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "FORMA_PAGO" }
            });
        }
    }

    /// <summary>
    /// Holds three text columns of width 1000 whose names start with CALCULO_, two one-character
    /// columns of type 175, formatting and legend text, and two integer identifiers. The surrogate
    /// ID_FORMULA is the primary key, and NRO_FORMULA is a unique second number.
    /// </summary>
    public class FORMULA : ModelTable
    {
        public FORMULA() : base("FORMULA")
        {
            // CALCULO_CANTIDAD and CALCULO_VALOR may be null, while CALCULO_IMPORTE below is
            // required.
            Columns.Add(new ModelColumn("CALCULO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALCULO_IMPORTE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CALCULO_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // FORMATO_CANTIDAD is required and 15 characters wide.
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMPRIME_CANTIDAD and IMPRIME_VALOR are the only type-175 columns in this file; both
            // have length 1 and are required.
            Columns.Add(new ModelColumn("IMPRIME_CANTIDAD")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_VALOR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // LEYENDA_CANTIDAD and LEYENDA_VALOR are optional and 20 wide each.
            Columns.Add(new ModelColumn("LEYENDA_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // NRO_FORMULA is required, and FORMULA_UK makes it unique across the whole table
            // rather than within any group, so each number can be used only once in total.
            Columns.Add(new ModelColumn("NRO_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_FORMULA" }
            });
            Indexes.Add(new ModelIndex("PK_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_FORMULA" }
            });
        }
    }

    /// <summary>
    /// Has a single column, named like the table, which is also the primary key. A row is just one
    /// distinct text value of up to 15 characters, and the key excludes a second row with the same
    /// value.
    /// </summary>
    public class FRECUENCIA_DEPRECIACION : ModelTable
    {
        public FRECUENCIA_DEPRECIACION() : base("FRECUENCIA_DEPRECIACION")
        {
            Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "FRECUENCIA_DEPRECIACION" }
            });
        }
    }

    /// <summary>
    /// Lists codes per MODELO_RELOJ row. Each row has the surrogate ID_FUNCION, a required code
    /// FUNCION_MOD_RELOJ and a required ID_MODELO_RELOJ that is linked by a foreign key.
    /// </summary>
    public class FUNCION : ModelTable
    {
        public FUNCION() : base("FUNCION")
        {
            Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FUNCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The unique key puts the code first and the model id second. It allows code "F1"
            // under model 2 and again under model 3, but not twice under model 2.
            Indexes.Add(new ModelIndex("FUNCION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" }
            });
            // An index on the foreign-key column alone. It is needed because the unique key above
            // leads with the code, not with this column.
            Indexes.Add(new ModelIndex("MODELO_FUNCION_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MODELO_RELOJ" }
            });
            Indexes.Add(new ModelIndex("PK_FUNCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_FUNCION" }
            });
            // ID_MODELO_RELOJ is non-nullable, so every function row carries a value for this
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_RELOJ",
                        ReferencedColumnName = "ID_MODELO_RELOJ"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Has a surrogate key, an optional 40-character description and a text column named FILLER.
    /// </summary>
    public class GASTO_FIJO : ModelTable
    {
        public GASTO_FIJO() : base("GASTO_FIJO")
        {
            Columns.Add(new ModelColumn("DESC_GASTO_FIJO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // This FILLER is a column of width 100, not a reference to the FILLER table above; no
            // foreign key links them.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Indexed but not unique, so two rows may share a description, and rows with a null
            // description are allowed too.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_GASTO_FIJO" }
            });
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GASTO_FIJO" }
            });
        }
    }

    /// <summary>
    /// Each row is identified by ID_GASTO_FIJO_CUPON and has four required values: ID_SBA22, LOTE,
    /// N_CUPON and FECHA_CUPON. It has optional links to GASTO_FIJO, GASTO_FIJO_TARJETA, SUCURSAL
    /// and TERMINAL_POS, and optional type-106 amounts.
    /// </summary>
    public class GASTO_FIJO_CUPON : ModelTable
    {
        public GASTO_FIJO_CUPON() : base("GASTO_FIJO_CUPON")
        {
            // Type ids 62, 52 and 61 appear only in this table; COD_CTA and N_CUPON use 62 with
            // length 8, COD_IVA uses 52 with length 2, and FECHA_CUPON uses 61 with length 8.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CUPON")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_CUPON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA22 is required and leads IX_0 and IX_1, but no foreign key below names it.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is a required text column of width 4, not an integer like the ID_ columns.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS share type 106 with length
            // 13, and all three are optional.
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_GASTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // A unique index over eight columns, led by ID_SBA22 and including the primary key
            // column ID_GASTO_FIJO_CUPON in seventh place. Three of its columns are nullable:
            // ID_SUCURSAL, ID_TERMINAL_POS and COD_CTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON",
                    "FECHA_CUPON",
                    "ID_GASTO_FIJO_CUPON",
                    "COD_CTA"
                }
            });
            // IX_1 and IX_2 hold the same two columns in opposite orders, so each of ID_SBA22 and
            // ID_GASTO_FIJO leads one of them; neither index is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SBA22", "ID_GASTO_FIJO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GASTO_FIJO", "ID_SBA22" }
            });
            // IX_3 to IX_6 are non-unique single-column indexes, one for each of ID_GASTO_FIJO,
            // ID_GASTO_FIJO_TARJETA, ID_SUCURSAL and ID_TERMINAL_POS. Each covers the column of
            // one foreign key below.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GASTO_FIJO" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GASTO_FIJO_TARJETA" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL" }
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TERMINAL_POS" }
            });
            // Surrogate primary key with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_CUPON")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GASTO_FIJO_CUPON" }
            });
            // Four single-column foreign keys follow, one per nullable link column. Because those
            // columns allow null, a row can be described without any of these references.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_CUPON_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TERMINAL_POS",
                        ReferencedColumnName = "ID_TERMINAL_POS"
                    }
                }
            });
            // Links ID_GASTO_FIJO to ID_GASTO_FIJO of the GASTO_FIJO table defined above.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }
                }
            });
            // Links ID_GASTO_FIJO_TARJETA to the column of the same name in GASTO_FIJO_TARJETA.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_TARJETA_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "GASTO_FIJO_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO_TARJETA",
                        ReferencedColumnName = "ID_GASTO_FIJO_TARJETA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_GASTO_FIJO_CUPON")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Each row pairs one GASTO_FIJO with one RESUMEN_TARJETA and may carry an IMP_DESCUENTO
    /// amount. Both link columns are required.
    /// </summary>
    public class GASTO_FIJO_RESUMEN : ModelTable
    {
        public GASTO_FIJO_RESUMEN() : base("GASTO_FIJO_RESUMEN")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_GASTO_FIJO_RESUMEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RESUMEN_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DESCUENTO uses type 106 with length 13 and is the only optional column besides
            // FILLER.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 are unique over the same pair in opposite orders, so they forbid the
            // same duplicate. For example, resumen 7 with gasto fijo 3 may appear once, and either
            // column can lead a lookup.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_RESUMEN_TARJETA", "ID_GASTO_FIJO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_GASTO_FIJO", "ID_RESUMEN_TARJETA" }
            });
            // The pair is not the primary key; the separate surrogate ID_GASTO_FIJO_RESUMEN is.
            Indexes.Add(new ModelIndex("PK_GASTO_FIJO_RESUMEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_GASTO_FIJO_RESUMEN" }
            });
            // Both foreign keys are single-column and both columns are non-nullable, so every row
            // carries values for both references.
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_GASTO_FIJO_RESUMEN")
            {
                ReferencedTableName = "GASTO_FIJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_GASTO_FIJO",
                        ReferencedColumnName = "ID_GASTO_FIJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_GASTO_FIJO_RESUMEN_RESUMEN_TARJETA")
            {
                ReferencedTableName = "RESUMEN_TARJETA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RESUMEN_TARJETA",
                        ReferencedColumnName = "ID_RESUMEN_TARJETA"
                    }
                }
            });
        }
    }
}
