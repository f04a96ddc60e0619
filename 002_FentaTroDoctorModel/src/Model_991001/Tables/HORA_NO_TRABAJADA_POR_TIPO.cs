/*
 * Describes database tables as in-memory metadata. Each class below derives from ModelTable,
 * passes its table name to the base constructor, and in that constructor fills the inherited
 * Columns, Indexes and ForeignKeys collections with ModelColumn, ModelIndex and ModelForeignKey
 * objects. Nothing here reads or writes rows; the objects only record names, type ids, lengths,
 * nullability, keys and references. Foreign keys name the referenced table and column as plain
 * strings, so those strings must match the names other tables declare. In every table here, each
 * primary key index is the only index with IndexType 1, and each foreign key column also gets its
 * own non-unique single-column index.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Eight non-nullable columns, a seven-column primary key and four foreign keys, to
    /// CONCEPTO_JUSTIFICACION, NOVEDAD, MODELO_INTEG_SU and TIPO_HORA. Every column here is a key
    /// column, a foreign key column, or both.
    /// </summary>
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        /// <summary>
        /// The name string goes to the base constructor. All columns, indexes and foreign keys are
        /// added in this constructor body, so each new instance carries the full description as
        /// soon as it is built, with no later setup call.
        /// </summary>
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            // Columns are added in alphabetical order of name, not in key order; the primary key
            // index further down lists its own column order. Every column in this table has
            // IsNullable false.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // DIURNA_NOCTURNA_INTEG has MaxLength 15 and DIA_SEMANA_INTEG has 20. Both are part of
            // the primary key, so changing either length also changes a key column's definition.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // Every SystemTypeId 56 column in these tables is declared with MaxLength 4. Each ID_
            // column follows that pairing, and a new id column would need the same values to match
            // its counterparts in the referenced tables.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_NOVEDAD has a foreign key and its own index but is not in the primary key. Two
            // rows that differ only in ID_NOVEDAD would therefore collide on the key.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_HORA is both the second column of the primary key and the source of
            // FK_TIPO_HORA_HNT_POR_TIPO, so it appears in three places: this column, two indexes
            // and one foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_CANT_INTEG, with MaxLength 5, is the last column in the primary key's list.
            // HORA_TAREA declares a column with the same name, type and length.
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            // TIPO_HORAS_NO_TRABAJADAS is a key column with no foreign key. HORA_TAREA has no
            // counterpart to it, which is where the two otherwise similar tables differ.
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
     
            // This index and the other _FK indexes each cover one foreign key column. IsUnique is
            // false, so any number of rows may share the same referenced id.
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MODELO_INTEG_SU" }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });
            // The primary key spans seven of the eight columns, every one except ID_NOVEDAD. Its
            // list order runs from ID_CONCEPTO_JUSTIFICACION to TIPO_CANT_INTEG, not
            // alphabetically, and the List keeps that order exactly as written.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }
            });
            // Indexes are listed by name, so this one comes after the primary key even though its
            // column, ID_TIPO_HORA, is second in that key.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_HORA" }
            });
            // Each foreign key here holds one ModelForeignKeyColumn whose local and referenced
            // column names are identical. Renaming the column on either side means updating both
            // strings.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
            });
            // FK_HORA_NT_POR_TIPO_NOV ties ID_NOVEDAD to NOVEDAD; the foreign key names are used
            // as they stand and are sorted alphabetically, not by column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV")
            {
                ReferencedTableName = "NOVEDAD", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT")
            {
                ReferencedTableName = "MODELO_INTEG_SU", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO")
            {
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Unlike its neighbours, this table keys rows on one column, ID_HORA_REAL_NO_TRAB, instead of
    /// a composite. All nine columns are non-nullable, and three of them reference
    /// CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA.
    /// </summary>
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA uses SystemTypeId 175 with MaxLength 1, the same pairing HOST gives
            // HABILITADO. HOST's NUMERACION_CUPON also has length 1 but uses type 167, so the type
            // id, not the length, tells these columns apart.
            Columns.Add(new ModelColumn("ANORM_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DIURNA_NOCTURNA here has MaxLength 10. DIURNA_NOCTURNA_INTEG in
            // HORA_NO_TRABAJADA_POR_TIPO and HORA_TAREA has 15; they are separate columns with
            // separate limits.
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // GRUPO_ANORMALIDAD has the same type and length as the ID_ columns, but no index or
            // foreign key is declared for it.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // HS_REALES_NO_TRABAJADAS is SystemTypeId 52 with MaxLength 2, a pairing repeated by
            // HS_REALES_TRABAJADAS and HS_TRABAJADAS in the next two hour tables.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_HORA_REAL_NO_TRAB alone forms the primary key. Rows may repeat every other value,
            // including the same parte diario and tipo hora pair, as long as this id differs.
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
     
            // This index and the other two _FK indexes back the three foreign keys one-to-one:
            // concepto, parte diario and tipo hora.
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PARTE_DIARIO" }
            });
            // The single-column primary key keeps the surrogate id as the only uniqueness rule;
            // none of the other indexes on this table is unique.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_HORA_REAL_NO_TRAB" }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_HORA" }
            });
            // These foreign key names are long, generated-looking strings and are used exactly as
            // written; the referenced table name, not the key name, is what links the tables.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Four non-nullable columns keyed on ID_PARTE_DIARIO, ID_TIPO_HORA and DIURNA_NOCTURNA, so
    /// each parte diario holds at most one row per tipo hora and DIURNA_NOCTURNA value. The shape
    /// matches HORA_TRABAJADA below except for the order of the key columns.
    /// </summary>
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // HS_REALES_TRABAJADAS is the only column outside the primary key; the other three
            // both identify the row and, for the two ids, reference other tables.
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
     
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PARTE_DIARIO" }
            });
            // The key starts with ID_PARTE_DIARIO; HORA_TRABAJADA starts its key with
            // ID_TIPO_HORA. Keep that difference in mind when comparing or copying between the
            // two.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" }
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_HORA" }
            });
            // Sorted by name, FK_HORA_REA_TIPO_HORA comes before FK_HORA_REAL_TRAB_..., so the
            // TIPO_HORA reference is listed first here, unlike in HORA_TRABAJADA.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Parallels HORA_NO_TRABAJADA_POR_TIPO, with ID_TAREA in place of ID_CONCEPTO_JUSTIFICACION
    /// and ID_TIPO_HORA and no TIPO_HORAS_NO_TRABAJADAS column. Five of its six columns form the
    /// key, and again ID_NOVEDAD stays outside it.
    /// </summary>
    public class HORA_TAREA : ModelTable
    {
        public HORA_TAREA() : base("HORA_TAREA")
        {
            // DIA_SEMANA_INTEG (20), DIURNA_NOCTURNA_INTEG (15) and TIPO_CANT_INTEG (5) repeat the
            // lengths used in HORA_NO_TRABAJADA_POR_TIPO, so a length change in one table leaves
            // the other as it is unless edited too.
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // As in HORA_NO_TRABAJADA_POR_TIPO, ID_NOVEDAD is non-nullable and has a foreign key,
            // but it is not part of the primary key.
            Columns.Add(new ModelColumn("ID_NOVEDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
     
            Indexes.Add(new ModelIndex("MOD_SUEL_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_MODELO_INTEG_SU" }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_NOVEDAD" }
            });
            // The key lists ID_TAREA first and TIPO_CANT_INTEG last. It covers every column except
            // ID_NOVEDAD.
            Indexes.Add(new ModelIndex("PK_HORA_TAREA")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TAREA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_CANT_INTEG" }
            });
            Indexes.Add(new ModelIndex("TAREA_HORAS_TAREAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TAREA" }
            });
            // Three foreign keys, to MODELO_INTEG_SU, NOVEDAD and TAREA, each on a column that
            // also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_MOD_SUEL_HORAS_TARE_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_NOVEDAD_HORAS_TAREA_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TAREA_TAREA_HORAS_TAREAS_TAREA")
            {
                ReferencedTableName = "TAREA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Same four-column layout as HORA_REAL_TRAB, with HS_TRABAJADAS as the value column and
    /// ID_TIPO_HORA leading the composite key.
    /// </summary>
    public class HORA_TRABAJADA : ModelTable
    {
        public HORA_TRABAJADA() : base("HORA_TRABAJADA")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // HS_TRABAJADAS uses SystemTypeId 52 with MaxLength 2 and is the only column outside
            // the primary key.
            Columns.Add(new ModelColumn("HS_TRABAJADAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
     
            Indexes.Add(new ModelIndex("PARTES_HS_TRABAJADAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_PARTE_DIARIO" }
            });
            // The key order is ID_TIPO_HORA, ID_PARTE_DIARIO, DIURNA_NOCTURNA. The columns are the
            // same as HORA_REAL_TRAB's key, but the order is not.
            Indexes.Add(new ModelIndex("PK_HORA_TRABAJADA")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_TIPO_HORA", "ID_PARTE_DIARIO", "DIURNA_NOCTURNA" }
            });
            // TIP_HOR_HOR_TRA_FK is the index for ID_TIPO_HORA, and its name reappears inside the
            // matching foreign key name further down.
            Indexes.Add(new ModelIndex("TIP_HOR_HOR_TRA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_TIPO_HORA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_PARTES_HS_TRABAJADA_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_TRABAJADA_TIP_HOR_HOR_TRA_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Seven columns, no foreign keys, and three indexes: the primary key on ID_HOST, a unique
    /// index on COD_HOST, and a non-unique one on DESC_HOST.
    /// </summary>
    public class HOST : ModelTable
    {
        public HOST() : base("HOST")
        {
            Columns.Add(new ModelColumn("COD_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_HOST")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // FILLER and OBSERVACIONES are the only nullable columns here; FILLER has MaxLength
            // 100, while INCAPACIDAD_LEGAJO_DGI declares its FILLER with 1000.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // HABILITADO is SystemTypeId 175 with MaxLength 1 and is non-nullable, so each row
            // must carry a value for it.
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUMERACION_CUPON shares HABILITADO's length of 1 but uses type 167, and it too is
            // non-nullable.
            Columns.Add(new ModelColumn("NUMERACION_CUPON")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // OBSERVACIONES with type 167, MaxLength 1000 and IsNullable true is declared
            // identically in HOST, IDENTIFICACION_ADICIONAL, INCAPACIDAD_LEGAJO_DGI,
            // INDICADOR_CONTABLE and INDICE.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
     
            // IX_0 is unique but not the primary key, so it carries IndexType 2. COD_HOST values
            // cannot repeat even though ID_HOST is the key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_HOST" }
            });
            // IX_1 is not unique, so two hosts may share a DESC_HOST while keeping distinct codes
            // and ids.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_HOST" }
            });
            Indexes.Add(new ModelIndex("PK_HOST")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_HOST" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Two columns keyed on NRO_HOTFIX, so each value can be recorded only once. No other table
    /// here references it.
    /// </summary>
    public class HOTFIX_INSTALADOS : ModelTable
    {
        public HOTFIX_INSTALADOS() : base("HOTFIX_INSTALADOS")
        {
            // FECHA_HORA is the only SystemTypeId 61 column in these tables, declared with
            // MaxLength 8 and non-nullable; it is not part of any index.
            Columns.Add(new ModelColumn("FECHA_HORA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_HOTFIX")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
     
            Indexes.Add(new ModelIndex("PK_HOTFIX_INSTALADOS")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "NRO_HOTFIX" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Referenced by IDENTIFICACION_ADICIONAL_BIEN below through ID_IDENTIFICACION_ADICIONAL. Rows
    /// are unique both by that id and by NRO_IDENTIFICACION_ADICIONAL.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL : ModelTable
    {
        public IDENTIFICACION_ADICIONAL() : base("IDENTIFICACION_ADICIONAL")
        {
            Columns.Add(new ModelColumn("DESC_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_IDENTIFICACION_ADICIONAL is a type 56 column separate from the id, and
            // IDENTIFICACION_ADICIONAL_UK makes each value unique.
            Columns.Add(new ModelColumn("NRO_IDENTIFICACION_ADICIONAL")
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
     
            // A unique non-primary index gets IndexType 2, the same as the plain _FK indexes;
            // IsUnique is what distinguishes it.
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_UK")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_IDENTIFICACION_ADICIONAL" }
            });
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Pairs each ID_BIEN with an ID_IDENTIFICACION_ADICIONAL, keyed on both ids, so a given pair
    /// occurs at most once. The two text columns are optional.
    /// </summary>
    public class IDENTIFICACION_ADICIONAL_BIEN : ModelTable
    {
        public IDENTIFICACION_ADICIONAL_BIEN() : base("IDENTIFICACION_ADICIONAL_BIEN")
        {
            Columns.Add(new ModelColumn("ID_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYENDA_IDENTIFICACION_ADICIONAL and VALOR_IDENTIFICACION_ADICIONAL are both
            // nullable with MaxLength 100, so a row may hold just the two ids.
            Columns.Add(new ModelColumn("LEYENDA_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
     
            Indexes.Add(new ModelIndex("BIEN_IDENTIFICACION_ADICIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_BIEN" }
            });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_BIEN_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" }
            });
            // The composite key lists ID_BIEN before ID_IDENTIFICACION_ADICIONAL; its name,
            // PK_IDENTIFICACION_ADICIONAL_BI, is used as it stands.
            Indexes.Add(new ModelIndex("PK_IDENTIFICACION_ADICIONAL_BI")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_BIEN", "ID_IDENTIFICACION_ADICIONAL" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFI_BIEN_IDEN_BIEN")
            {
                ReferencedTableName = "BIEN", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BIEN", ReferencedColumnName = "ID_BIEN" } }
            });
            // This reference targets IDENTIFICACION_ADICIONAL, declared earlier among these
            // tables, and its ReferencedColumnName is that table's primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_IDENTIFICACION_ADICIONAL")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Five columns with a surrogate key on ID_INCAPACIDAD_LEGAJO_DGI and a unique code column; no
    /// foreign keys.
    /// </summary>
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            // COD_INCAPACIDAD_LEGAJO_DGI allows only 2 characters under MaxLength and is unique
            // through INCAPACIDAD_LEGAJO_DGI_UK, which bounds how many distinct codes fit.
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FILLER here has MaxLength 1000, ten times HOST's FILLER; the two tables do not share
            // the declaration.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI")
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
     
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INCAPACIDAD_LEGAJO_DGI" }
            });
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INCAPACIDAD_LEGAJO_DGI" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Three non-nullable columns, all of them part of the primary key, and no other index.
    /// </summary>
    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE() : base("INCREMENTAL_VALUE")
        {
            // CAMPO and TABLA both allow 128 characters.
            Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false
            });
            // ULTIMOVALOR is type 56 with MaxLength 4, matching the id columns elsewhere.
            Columns.Add(new ModelColumn("ULTIMOVALOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
     
            // The key lists TABLA, CAMPO, ULTIMOVALOR in that order, covering every column. Rows
            // are therefore distinct only as whole triples, and one TABLA and CAMPO pair may occur
            // with several ULTIMOVALOR values.
            Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "TABLA", "CAMPO", "ULTIMOVALOR" }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Eighteen columns, five of them non-nullable. A row can be identified three ways: by
    /// ID_INDICADOR_CONTABLE, by COD_INDICADOR_CONTABLE, or by the pair ID_CLASE_INDICADOR_CONTABLE
    /// and NRO_INDICADOR_CONTABLE. One foreign key leads to CLASE_INDICADOR_CONTABLE.
    /// </summary>
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            // CALCULO_INDICADOR_CONTABLE is the only MaxLength 1000 column in these tables that is
            // non-nullable; every other 1000-length column allows nulls.
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // The six COLOR_TRAMO columns are nullable type 56 values, declared one after another
            // by name.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE")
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
            // The TRAMO columns use SystemTypeId 60 with MaxLength 8 and are nullable.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
     
            // This non-unique index on the class id backs the foreign key. The composite unique
            // index below also starts with the same column.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE" }
            });
            // CLASE_INDICADOR_UK makes NRO_INDICADOR_CONTABLE unique within each class id, not
            // across the table. For example, class 1 with number 5 and class 2 with number 5 can
            // both exist.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_CLASE_INDICADOR_CONTABLE", "NRO_INDICADOR_CONTABLE" }
            });
            // COD_INDICADOR_CONTABLE is unique across the whole table, independent of the class.
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INDICADOR_CONTABLE" }
            });
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INDICADOR_CONTABLE" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO")
            {
                ReferencedTableName = "CLASE_INDICADOR_CONTABLE", 
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLASE_INDICADOR_CONTABLE", ReferencedColumnName = "ID_CLASE_INDICADOR_CONTABLE" } }
            });
        }
    }
}
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    /// <summary>
    /// Six columns with a surrogate key on ID_INDICE, a unique code, and no foreign keys.
    /// </summary>
    public class INDICE : ModelTable
    {
        public INDICE() : base("INDICE")
        {
            // CANT_DECIMAL_INDICE is a non-nullable type 56 column with no index.
            Columns.Add(new ModelColumn("CANT_DECIMAL_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_INDICE")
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
            // TIPO_INDICE is non-nullable with MaxLength 15, while DESC_INDICE above allows nulls
            // with MaxLength 60.
            Columns.Add(new ModelColumn("TIPO_INDICE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
     
            // INDICE_UK keeps COD_INDICE unique, so the code identifies a row just as ID_INDICE
            // does.
            Indexes.Add(new ModelIndex("INDICE_UK")
            {
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_INDICE" }
            });
            Indexes.Add(new ModelIndex("PK_INDICE")
            {
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_INDICE" }
            });
        }
    }
}
