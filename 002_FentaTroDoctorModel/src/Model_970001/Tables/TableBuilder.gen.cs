/*
 * Describes database tables as objects. Each class passes its table name to the ModelTable base
 * constructor and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * ModelColumn, ModelIndex and ModelForeignKey entries. The classes keep no state of their own and
 * have no logic beyond their constructors, so a table's description exists only once an instance
 * is built. Tables refer to each other only through name strings: a foreign key gives its
 * referenced table and column as text, not as a type. Renaming a table or column therefore means
 * changing every string that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA39 : ModelTable
    {
        /// <summary>
        /// The string given to base spells the class name exactly. The base constructor runs before
        /// this body, so the name is set before any column or index is added.
        /// </summary>
        public REA39() : base("REA39")
        {
            // Columns here are listed in name order, not key order, so ID_REA39 comes last. A
            // column's place in this list does not mark it as the key.
            Columns.Add(new ModelColumn(@"COD_LEGAJO"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"CONCEPTO"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn(@"DTO_JUS"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn(@"DTO_JUS_HS"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"EIS"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            // FECHA_RESU uses type id 61 rather than 167. In this file every column with type id
            // 61 has MaxLength 8, so change both values together when copying or altering one.
            Columns.Add(new ModelColumn(@"FECHA_RESU"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            // ID_REA39 is the only non-nullable column of REA39. It is the column the primary key
            // PK_REA39 covers, and every primary-key column in this file is non-nullable.
            Columns.Add(new ModelColumn(@"ID_REA39"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // IX_0 is a non-unique two-column index. The List keeps COD_LEGAJO first and
            // FECHA_RESU second, and duplicates are allowed: two rows with the same COD_LEGAJO and
            // FECHA_RESU both fit.
            Indexes.Add(new ModelIndex(@"IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"COD_LEGAJO","FECHA_RESU"}});
            // Every primary-key index in this file has IsUnique true and IndexType 1, and every
            // other index has IndexType 2. Keep that pairing when adding or changing a key.
            Indexes.Add(new ModelIndex(@"PK_REA39"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_REA39"}});
        }
    }
    public class REA98 : ModelTable
    {
        /// <summary>
        /// REA98 has no foreign keys and no index besides its primary key. Filters on LEGAJO, FECHA
        /// or CAUSA have no supporting index in this description.
        /// </summary>
        public REA98() : base("REA98")
        {
            Columns.Add(new ModelColumn(@"APLICADO"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn(@"CAUSA"){SystemTypeId = 167, MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn(@"CENTRO"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"DEP"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_CAUSA"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_CENTR"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_DEP"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHA"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHAD"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"FECHAH"){SystemTypeId = 61, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn(@"HORAD"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"HORAH"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            // ID_REA98 is required. All fifteen other columns of REA98 are nullable, so any of
            // them may be absent on a row.
            Columns.Add(new ModelColumn(@"ID_REA98"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"LEGAJO"){SystemTypeId = 167, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"NOMBRE"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            // The key is the single column ID_REA98, so each row is told apart only by that
            // integer.
            Indexes.Add(new ModelIndex(@"PK_REA98"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_REA98"}});
        }
    }
    public class REGIMEN : ModelTable
    {
        /// <summary>
        /// REGIMEN uses a text key with no numeric id column. The key is the REGIMEN column itself,
        /// which shares the table's name.
        /// </summary>
        public REGIMEN() : base("REGIMEN")
        {
            Columns.Add(new ModelColumn(@"DESC_REGIMEN"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            // This is the key column. It is non-nullable and at most 20 long; DESC_REGIMEN is
            // optional.
            Columns.Add(new ModelColumn(@"REGIMEN"){SystemTypeId = 167, MaxLength = 20,IsNullable = false});
            Indexes.Add(new ModelIndex(@"PK_REGIMEN"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"REGIMEN"}});
        }
    }
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        /// <summary>
        /// The primary key ID_MODELO_RELOJ is also the foreign key to MODELO_RELOJ. So this table
        /// holds at most one row for each MODELO_RELOJ row: a second row for the same id breaks the
        /// primary key.
        /// </summary>
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            // CLASSID and CLASSSTRING are both required and both at most 40 long.
            Columns.Add(new ModelColumn(@"CLASSID"){SystemTypeId = 167, MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn(@"CLASSSTRING"){SystemTypeId = 167, MaxLength = 40,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Indexes.Add(new ModelIndex(@"PK_REGISTRO_COMPONENTE_EXTERNO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_MODELO_RELOJ"}});
            // The foreign key has one column and uses the same name on both sides,
            // ID_MODELO_RELOJ.
            ForeignKeys.Add(new ModelForeignKey(@"FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ"){ReferencedTableName = @"MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName = @"ID_MODELO_RELOJ"}}});
        }
    }
    public class REGISTRO_FIJO : ModelTable
    {
        /// <summary>
        /// REGISTRO_FIJO follows the same pattern as the table above: its key is ID_MODELO_RELOJ,
        /// which is also a foreign key, so there is at most one row per MODELO_RELOJ row. Its
        /// COMIENZO_ columns pair with LONGITUD_ columns of the same suffix for ANIO, FICHADOR,
        /// FILTRO_FIJO, FUNCION and RELOJ. DIA, HORA, MES and MINUTOS have only a COMIENZO_ column.
        /// </summary>
        public REGISTRO_FIJO() : base("REGISTRO_FIJO")
        {
            // Every type-52 column in this file has MaxLength 2. Within each COMIENZO_/LONGITUD_
            // pair the nullability matches: ANIO, FILTRO_FIJO, FUNCION and RELOJ are nullable on
            // both sides, and FICHADOR is required on both. Keep each pair in step when editing.
            Columns.Add(new ModelColumn(@"COMIENZO_ANIO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"COMIENZO_DIA"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            // COMIENZO_FICHADOR and LONGITUD_FICHADOR are the only pair that must always be
            // filled.
            Columns.Add(new ModelColumn(@"COMIENZO_FICHADOR"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"COMIENZO_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"COMIENZO_FUNCION"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"COMIENZO_HORA"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"COMIENZO_MES"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"COMIENZO_MINUTOS"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"COMIENZO_RELOJ"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"LONGITUD_ANIO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"LONGITUD_FICHADOR"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"LONGITUD_FILTRO_FIJO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"LONGITUD_FUNCION"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"LONGITUD_RELOJ"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Indexes.Add(new ModelIndex(@"PK_REGISTRO_FIJO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REGISTRO_FIJO_HER_REG_MODELO_RELOJ"){ReferencedTableName = @"MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName = @"ID_MODELO_RELOJ"}}});
        }
    }
    public class REGISTRO_VARIABLE : ModelTable
    {
        /// <summary>
        /// REGISTRO_VARIABLE also uses ID_MODELO_RELOJ as both key and foreign key, so each
        /// MODELO_RELOJ row has at most one row here, just as in REGISTRO_FIJO and
        /// REGISTRO_COMPONENTE_EXTERNO.
        /// </summary>
        public REGISTRO_VARIABLE() : base("REGISTRO_VARIABLE")
        {
            // FECHA_HORA is required text of at most 15, alongside the separator and position
            // columns below.
            Columns.Add(new ModelColumn(@"FECHA_HORA"){SystemTypeId = 167, MaxLength = 15,IsNullable = false});
            // Type id 175 appears only in this table within the file: FORMATO_FECHA with length 3
            // and the three separators with length 1.
            Columns.Add(new ModelColumn(@"FORMATO_FECHA"){SystemTypeId = 175, MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // POSICION_FECHA and POSICION_FICHADOR are required. The POSICION_ columns for FILTRO,
            // FUNCION, HORA and RELOJ are nullable, so a row may leave them out.
            Columns.Add(new ModelColumn(@"POSICION_FECHA"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"POSICION_FICHADOR"){SystemTypeId = 52, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn(@"POSICION_FILTRO"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"POSICION_FUNCION"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"POSICION_HORA"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn(@"POSICION_RELOJ"){SystemTypeId = 52, MaxLength = 2,IsNullable = true});
            // SEPARADOR_CAMPOS, SEPARADOR_FECHA and SEPARADOR_HORA are each exactly one column of
            // length 1, and none may be null.
            Columns.Add(new ModelColumn(@"SEPARADOR_CAMPOS"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn(@"SEPARADOR_FECHA"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn(@"SEPARADOR_HORA"){SystemTypeId = 175, MaxLength = 1,IsNullable = false});
            Indexes.Add(new ModelIndex(@"PK_REGISTRO_VARIABLE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_MODELO_RELOJ"}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REGISTRO_VARIABLE_HER_REG2_MODELO_RELOJ"){ReferencedTableName = @"MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName = @"ID_MODELO_RELOJ"}}});
        }
    }
    public class REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// REGLA_APROPIACION has an integer key, ID_REGLA_APROPIACION, plus a separate unique text
        /// code. It links to TIPO_AUXILIAR through a foreign key that has its own index.
        /// </summary>
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            // COD_REGLA_APROPIACION is required and made unique by REGLA_APROPIACION_UK. Two rules
            // with the same code would collide even though their ID_REGLA_APROPIACION values
            // differ.
            Columns.Add(new ModelColumn(@"COD_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn(@"DESC_REGLA_APROPIACION"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // ID_TIPO_AUXILIAR is non-nullable, so every rule must point at a TIPO_AUXILIAR row
            // through FK_REGLA_TIPO_AUXILIAR.
            Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is free text of at most 1000, with the same length and nullability as
            // the column of that name in RELOJ.
            Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex(@"PK_REGLA_APROPIACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex(@"REGLA_APROPIACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"COD_REGLA_APROPIACION"}});
            // Despite the _FK suffix, this entry is a non-unique index on ID_TIPO_AUXILIAR. The
            // constraint itself is the ForeignKeys entry below.
            Indexes.Add(new ModelIndex(@"TIPO_AUXILIAR_REGLA_APROPIACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_AUXILIAR"}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REGLA_TIPO_AUXILIAR"){ReferencedTableName = @"TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_AUXILIAR", ReferencedColumnName = @"ID_TIPO_AUXILIAR"}}});
        }
    }
    public class RELOJ : ModelTable
    {
        /// <summary>
        /// RELOJ has an integer key, a unique code, and a second unique pair. A row is found by
        /// ID_RELOJ, by COD_RELOJ, or by COD_RELOJ_ARCHIVO together with ID_MODELO_RELOJ.
        /// </summary>
        public RELOJ() : base("RELOJ")
        {
            Columns.Add(new ModelColumn(@"COD_RELOJ"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            // COD_RELOJ_ARCHIVO is nullable, yet it is the first column of the unique index
            // RELOJ_UK2.
            Columns.Add(new ModelColumn(@"COD_RELOJ_ARCHIVO"){SystemTypeId = 167, MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_RELOJ"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_MODELO_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            // TIPO_FICHADA_RELOJ is required text of at most 15.
            Columns.Add(new ModelColumn(@"TIPO_FICHADA_RELOJ"){SystemTypeId = 167, MaxLength = 15,IsNullable = false});
            Indexes.Add(new ModelIndex(@"MODELO_RELOJ_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_MODELO_RELOJ"}});
            Indexes.Add(new ModelIndex(@"PK_RELOJ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_RELOJ"}});
            // RELOJ_UK makes COD_RELOJ unique across the whole table, whatever the model.
            Indexes.Add(new ModelIndex(@"RELOJ_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"COD_RELOJ"}});
            // RELOJ_UK2 is unique on the pair, not on each column. The same COD_RELOJ_ARCHIVO may
            // appear under model 1 and model 2, but not twice under model 1.
            Indexes.Add(new ModelIndex(@"RELOJ_UK2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"COD_RELOJ_ARCHIVO","ID_MODELO_RELOJ"}});
            // The foreign key to MODELO_RELOJ uses ID_MODELO_RELOJ, and the non-unique index
            // MODELO_RELOJ_FK above covers the same column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ"){ReferencedTableName = @"MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MODELO_RELOJ", ReferencedColumnName = @"ID_MODELO_RELOJ"}}});
        }
    }
    public class RELOJ_FUNCION : ModelTable
    {
        /// <summary>
        /// RELOJ_FUNCION joins RELOJ to FUNCION with a two-column key. Each row may also point at a
        /// CONCEPTO_JUSTIFICACION and a TAREA, and each of its four foreign keys has its own
        /// single-column index.
        /// </summary>
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            // ENT_SAL_TAREA is required text of at most 10.
            Columns.Add(new ModelColumn(@"ENT_SAL_TAREA"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row may omit either link
            // even though both carry foreign keys.
            Columns.Add(new ModelColumn(@"ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_FUNCION"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_RELOJ"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_TAREA"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Indexes.Add(new ModelIndex(@"CONCEPTO_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_CONCEPTO_JUSTIFICACION"}});
            Indexes.Add(new ModelIndex(@"FUNCION_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_FUNCION"}});
            // The key pairs ID_RELOJ with ID_FUNCION in that list order. Rows (1, 5) and (1, 6)
            // can coexist, but a second (1, 5) breaks the key.
            Indexes.Add(new ModelIndex(@"PK_RELOJ_FUNCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_RELOJ","ID_FUNCION"}});
            // RELOJ_FUNCION_FK indexes ID_RELOJ on its own, apart from the primary key that also
            // begins with ID_RELOJ.
            Indexes.Add(new ModelIndex(@"RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_RELOJ"}});
            Indexes.Add(new ModelIndex(@"TAREAS_RELOJ_FUNCION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TAREA"}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA"){ReferencedTableName = @"CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = @"ID_CONCEPTO_JUSTIFICACION"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION"){ReferencedTableName = @"FUNCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_FUNCION", ReferencedColumnName = @"ID_FUNCION"}}});
            // This foreign key refers to RELOJ, which is described earlier in this file. Its
            // ID_RELOJ column is that table's primary key.
            ForeignKeys.Add(new ModelForeignKey(@"FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ"){ReferencedTableName = @"RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_RELOJ", ReferencedColumnName = @"ID_RELOJ"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA"){ReferencedTableName = @"TAREA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TAREA", ReferencedColumnName = @"ID_TAREA"}}});
        }
    }
    public class RENGLON_ADICIONAL_ANALITICO_CN : ModelTable
    {
        /// <summary>
        /// This table adds amounts to a RENGLON_ANALITICO_CN row. Its key ID_RENGLON_ANALITICO_CN
        /// is also its foreign key to that table, so each parent row has at most one row here. Two
        /// of its columns point at TIPO_COTIZACION.
        /// </summary>
        public RENGLON_ADICIONAL_ANALITICO_CN() : base("RENGLON_ADICIONAL_ANALITICO_CN")
        {
            // Type-106 columns in this file have MaxLength 9 and type-60 columns have MaxLength 8.
            // CANTIDAD_ADICIONAL, IMPORTE_ADICIONAL and VALORIZACION_ADICIONAL are required; the
            // COTIZACION and _BASE values are nullable.
            Columns.Add(new ModelColumn(@"CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9,IsNullable = false});
            Columns.Add(new ModelColumn(@"COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn(@"COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_RENGLON_ANALITICO_CN"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            // ID_TIPO_COTIZACION_BASE and ID_TIPO_COTIZACION both refer to TIPO_COTIZACION, each
            // through its own foreign key, so one row may name two different cotizacion types.
            Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn(@"IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex(@"MONEDA_INGRESO_VALORIZACION_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_MONEDA_INGRESO"}});
            Indexes.Add(new ModelIndex(@"PK_RENGLON_ADICIONAL_ANALITICO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_RENGLON_ANALITICO_CN"}});
            // Go by the Columns list, not the index name: this index covers
            // ID_TIPO_COTIZACION_BASE.
            Indexes.Add(new ModelIndex(@"TIPO_COTIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_COTIZACION_BASE"}});
            // Likewise, this index covers ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex(@"TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex(@"TIPO_VALORIZACION_ADICIONAL_ASIENTO_ANALITICO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_VALORIZACION"}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_ANALITICO_CN"){ReferencedTableName = @"RENGLON_ANALITICO_CN", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_RENGLON_ANALITICO_CN", ReferencedColumnName = @"ID_RENGLON_ANALITICO_CN"}}});
            // The local column and the referenced column have different names here.
            // ID_TIPO_COTIZACION_BASE is matched to ID_TIPO_COTIZACION in TIPO_COTIZACION, so
            // ReferencedColumnName, not the local name, decides the match.
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_ANALITICO_COTIZ"){ReferencedTableName = @"TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_COTIZACION_BASE", ReferencedColumnName = @"ID_TIPO_COTIZACION"}}});
            // ID_MONEDA_INGRESO is matched to ID_MONEDA in MONEDA. It is nullable, so the link is
            // optional.
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_ANALITICO_MDA"){ReferencedTableName = @"MONEDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MONEDA_INGRESO", ReferencedColumnName = @"ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_ANALITICO_TIPOVAL"){ReferencedTableName = @"TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_VALORIZACION", ReferencedColumnName = @"ID_TIPO_VALORIZACION"}}});
            // This is the second foreign key to TIPO_COTIZACION, for the non-base column
            // ID_TIPO_COTIZACION.
            ForeignKeys.Add(new ModelForeignKey(@"FK_RENADIC_AN_TIPO_COTIZ"){ReferencedTableName = @"TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_COTIZACION", ReferencedColumnName = @"ID_TIPO_COTIZACION"}}});
        }
    }
    public class RENGLON_ADICIONAL_RESUMEN_CN : ModelTable
    {
        /// <summary>
        /// This table matches RENGLON_ADICIONAL_ANALITICO_CN column for column, with the same
        /// types, lengths and nullability. The only differences are its key, ID_RENGLON_RESUMEN_CN,
        /// which is also its foreign key to RENGLON_RESUMEN_CN, and its index and constraint names.
        /// </summary>
        public RENGLON_ADICIONAL_RESUMEN_CN() : base("RENGLON_ADICIONAL_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn(@"CANTIDAD_ADICIONAL"){SystemTypeId = 106, MaxLength = 9,IsNullable = false});
            Columns.Add(new ModelColumn(@"COTIZACION_ADICIONAL"){SystemTypeId = 106, MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn(@"COTIZACION_ADICIONAL_BASE"){SystemTypeId = 106, MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_MONEDA_INGRESO"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            // Being both key and foreign key, ID_RENGLON_RESUMEN_CN allows at most one extra row
            // per RENGLON_RESUMEN_CN row.
            Columns.Add(new ModelColumn(@"ID_RENGLON_RESUMEN_CN"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_TIPO_COTIZACION_BASE"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn(@"IMPORTE_ADICIONAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn(@"IMPORTE_ADICIONAL_BASE"){SystemTypeId = 60, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn(@"VALORIZACION_ADICIONAL"){SystemTypeId = 60, MaxLength = 8,IsNullable = false});
            Indexes.Add(new ModelIndex(@"MONEDA_INGRESO_VALORIZACION_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_MONEDA_INGRESO"}});
            Indexes.Add(new ModelIndex(@"PK_RENGLON_ADICIONAL_RESUMEN_C"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =new List<string>{"ID_RENGLON_RESUMEN_CN"}});
            // Here the index names follow their columns: the base variant below covers
            // ID_TIPO_COTIZACION_BASE.
            Indexes.Add(new ModelIndex(@"TIPO_COTIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_COTIZACION"}});
            Indexes.Add(new ModelIndex(@"TIPO_COTIZACION_ADICIONAL_BASE_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_COTIZACION_BASE"}});
            Indexes.Add(new ModelIndex(@"TIPO_VALORIZACION_ADICIONAL_ASIENTO_RESUMEN_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =new List<string>{"ID_TIPO_VALORIZACION"}});
            // The parent link maps ID_RENGLON_RESUMEN_CN to the column of the same name in
            // RENGLON_RESUMEN_CN.
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_RESUMEN_CN"){ReferencedTableName = @"RENGLON_RESUMEN_CN", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_RENGLON_RESUMEN_CN", ReferencedColumnName = @"ID_RENGLON_RESUMEN_CN"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_RESUMEN_COTIZ"){ReferencedTableName = @"TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_COTIZACION", ReferencedColumnName = @"ID_TIPO_COTIZACION"}}});
            // As in the analitico table, ID_MONEDA_INGRESO is matched to ID_MONEDA in MONEDA.
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_RESUMEN_MDA"){ReferencedTableName = @"MONEDA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_MONEDA_INGRESO", ReferencedColumnName = @"ID_MONEDA"}}});
            ForeignKeys.Add(new ModelForeignKey(@"FK_REN_ADIC_RESUMEN_TIPOVAL"){ReferencedTableName = @"TIPO_VALORIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_VALORIZACION", ReferencedColumnName = @"ID_TIPO_VALORIZACION"}}});
            // This is the second link to TIPO_COTIZACION. It maps ID_TIPO_COTIZACION_BASE onto
            // ID_TIPO_COTIZACION, so both cotizacion columns resolve to the same referenced
            // column.
            ForeignKeys.Add(new ModelForeignKey(@"FK_RENADIC_RES_TIPO_COTIZ_BASE"){ReferencedTableName = @"TIPO_COTIZACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = @"ID_TIPO_COTIZACION_BASE", ReferencedColumnName = @"ID_TIPO_COTIZACION"}}});
        }
    }
}
