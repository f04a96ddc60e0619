/*
 * Describes database tables as ModelTable subclasses, each built entirely in its constructor. The
 * table name goes to the base constructor, and the constructor then fills the inherited Columns,
 * Indexes and ForeignKeys collections. The classes keep no state of their own and never call one
 * another. They are linked only through the table and column name strings in their foreign keys,
 * so renaming a table or column means changing every class that refers to it. Every primary key
 * index here uses IndexType 1 and every other index uses IndexType 2; each column with
 * SystemTypeId 56 has MaxLength 4, and each with SystemTypeId 61 has MaxLength 8.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    // FER_DESCANSO_FLEXIBLE_EXCEPCION

    public class FER_DESCANSO_FLEXIBLE_EXCEPCION: ModelTable
    {
        /// <summary>
        /// The primary key is the three columns of JORLAB_DESFLEX_EXCEP_FER_FK plus
        /// DESFEHS_DESCANSO_FLEXIBLE. So one JORNADA_LABORAL_EXCEPCION row can own several rows
        /// here, as long as each has a different DESFEHS_DESCANSO_FLEXIBLE value. Only the two
        /// tolerance columns accept null.
        /// </summary>
        public FER_DESCANSO_FLEXIBLE_EXCEPCION()
            : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
        {
            // Columns
            this.Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // This key starts with the same three columns, in the same order, as the non-unique
            // index above. The foreign key that follows lists them in another order, but each
            // entry names both its own column and the referenced column, so each pair is explicit.
            // If JORNADA_LABORAL_EXCEPCION changes its key, all three lists need updating
            // together.
            this.Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},       
					new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"},       
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}         
                }
            });
        }
    }

    // FER_TRAMO_HORARIO

    public class FER_TRAMO_HORARIO: ModelTable
    {
        /// <summary>
        /// This is the counterpart of FER_TRAMO_HORARIO_EXCEPCION without DIA_HORARIO_EXCEPCION,
        /// and its parent is JORNADA_LABORAL, reached through ID_HORARIO and DIA_HORARIO. The
        /// primary key adds DESFEHS_TRAMO_HORARIO to those two columns, so one parent row can hold
        /// several segments. Each segment must have a distinct DESFEHS_TRAMO_HORARIO value.
        /// </summary>
        public FER_TRAMO_HORARIO()
            : base("FER_TRAMO_HORARIO")
        {
            // Columns
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // HASFEHS_TRAMO_HORARIO is required but is not part of any index. Nothing declared
            // here stops two rows of one day from sharing it or from overlapping.
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_HORA is non-nullable, so every row must point at an existing TIPO_HORA row
            // through the second foreign key. It has its own single-column index,
            // TIPO_HORA_TRAMO_FER_FK.
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_HORARIO", "DIA_HORARIO" } });
            // The key extends the JOR_TRAMO_FER_FK columns, so lookups by parent row and by full
            // key both start with ID_HORARIO then DIA_HORARIO.
            this.Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
            this.Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_TIPO_HORA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL")
            {
                ReferencedTableName = "JORNADA_LABORAL",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},       
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}         
                }
            });
            // This is the only single-column foreign key in the class. The composite one above it
            // must keep both DIA_HORARIO and ID_HORARIO pairs, or the reference to JORNADA_LABORAL
            // would match on a partial key.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}     
                }
            });
        }
    }

    // FER_TRAMO_HORARIO_EXCEPCION

    public class FER_TRAMO_HORARIO_EXCEPCION: ModelTable
    {
        /// <summary>
        /// Mirrors FER_TRAMO_HORARIO, adding DIA_HORARIO_EXCEPCION to the parent key and the
        /// primary key. Its parent is JORNADA_LABORAL_EXCEPCION, through the same three-column
        /// reference as FER_DESCANSO_FLEXIBLE_EXCEPCION. A change to the key of
        /// JORNADA_LABORAL_EXCEPCION therefore has to be made in both classes.
        /// </summary>
        public FER_TRAMO_HORARIO_EXCEPCION()
            : base("FER_TRAMO_HORARIO_EXCEPCION")
        {
            // Columns
            this.Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // DIA_HORARIO_EXCEPCION is what separates these rows from the plain FER_TRAMO_HORARIO
            // ones. It appears in the primary key, the parent index and the parent foreign key.
            this.Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
            // Example: rows with the same ID_HORARIO and DIA_HORARIO but DIA_HORARIO_EXCEPCION 1
            // and 2 are distinct keys, even with equal DESFEHS_TRAMO_HORARIO values.
            this.Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
            // Same role as TIPO_HORA_TRAMO_FER_FK in FER_TRAMO_HORARIO, under a different index
            // name.
            this.Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_TIPO_HORA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_")
            {
                ReferencedTableName = "JORNADA_LABORAL_EXCEPCION",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO"},       
					new ModelForeignKeyColumn{ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION"},       
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}         
                }
            });
            // ID_TIPO_HORA is non-nullable here too, so every exception segment needs a TIPO_HORA
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA"}     
                }
            });
        }
    }

    // FICHADA

    public class FICHADA: ModelTable
    {
        /// <summary>
        /// FICHADA is the table that FICHADA_MANUAL and FICHADA_RELOJ point at through ID_FICHADA.
        /// Of its four foreign keys, only the one on ID_LEGAJO uses a non-nullable column. A row
        /// therefore needs a LEGAJO_RE row, but may leave ID_CONCEPTO_JUSTIFICACION,
        /// ID_PARTE_DIARIO and ID_TAREA empty.
        /// </summary>
        public FICHADA()
            : base("FICHADA")
        {
            // Columns
            this.Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // CLASE_FICHADA, ESTADO_FICHADA, ORIGEN_FICHADA and TIPO_FICHADA are required strings.
            // No foreign key here limits their values, so any text within the length fits.
            this.Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // This column and the other two nullable ID columns each have their own single-column
            // index, matching the foreign keys declared below.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES is one of only two columns in this file that allow 1000 characters;
            // the other is in FORMULA.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_CONCEPTO_JUSTIFICACION" } });
            // ID_FICHADA is already the primary key on its own, so this pair is unique whenever
            // the key is. The index puts FICHADA first.
            this.Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "FICHADA", "ID_FICHADA" } });
            // For one ID_LEGAJO, a FICHADA value may appear once per CLASE_FICHADA. Example: the
            // same ID_LEGAJO and FICHADA with two different classes gives two valid rows, but
            // repeating a class is rejected.
            this.Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" } });
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_PARTE_DIARIO" } });
            // ID_FICHADA is the single-column key that FICHADA_MANUAL and FICHADA_RELOJ reuse as
            // their own primary keys.
            this.Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FICHADA" } });
            this.Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_TAREA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}     
                }
            });
            // This is the only required reference of FICHADA. FICHADOR also references LEGAJO_RE
            // by ID_LEGAJO, but the two tables are not linked to each other directly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}         
                }
            });
            // ID_PARTE_DIARIO is nullable, so this reference applies only when the column holds a
            // value.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO")
            {
                ReferencedTableName = "PARTE_DIARIO",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO"}     
                }
            });
            // ID_TAREA is likewise optional.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA")
            {
                ReferencedTableName = "TAREA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA"}         
                }
            });
        }
    }

    // FICHADA_INVALIDA

    public class FICHADA_INVALIDA: ModelTable
    {
        /// <summary>
        /// FICHADA_INVALIDA has no foreign key to FICHADA, FICHADOR or RELOJ, and stores the
        /// fichador, function and clock as raw codes. Codes that exist in no other table can be
        /// stored here. MODELO_RELOJ is the only table it references.
        /// </summary>
        public FICHADA_INVALIDA()
            : base("FICHADA_INVALIDA")
        {
            // Columns
            this.Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // COD_FUNCION_INVALIDO is the only nullable column. It has the same length as
            // FUNCION.FUNCION_MOD_RELOJ but is not linked to it.
            this.Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // COD_FICHADOR_INVALIDO above has the same length as FICHADOR.COD_FICHADOR. Neither it
            // nor this clock code is checked against another table.
            this.Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FICHADA_INVALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MOTIVO_FICHADA_INVALIDA is a free required string, not a reference to a table of
            // motives.
            this.Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_MODELO_RELOJ" } });
            // ID_FICHADA_INVALIDA is a key separate from ID_FICHADA, so these rows never share
            // identity with FICHADA rows.
            this.Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FICHADA_INVALIDA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}     
                }
            });
        }
    }

    // FICHADA_MANUAL

    public class FICHADA_MANUAL: ModelTable
    {
        /// <summary>
        /// ID_FICHADA is both the primary key and a foreign key to FICHADA, so each FICHADA row can
        /// have at most one row here. The row cannot exist without its FICHADA row.
        /// </summary>
        public FICHADA_MANUAL()
            : base("FICHADA_MANUAL")
        {
            // Columns
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The motive is nullable, so a manual row may exist without a MOTIVO_FICHADA_MANUAL
            // reference.
            this.Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_MOTIVO_FICHADA_MANUAL" } });
            // This single-column key is what limits the relation to one row per FICHADA.
            this.Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FICHADA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}         
                }
            });
            // This reference applies only when ID_MOTIVO_FICHADA_MANUAL is not null.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN")
            {
                ReferencedTableName = "MOTIVO_FICHADA_MANUAL",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL"}     
                }
            });
        }
    }

    // FICHADA_RELOJ

    public class FICHADA_RELOJ: ModelTable
    {
        /// <summary>
        /// Uses the same one-row-per-FICHADA pattern as FICHADA_MANUAL: ID_FICHADA is both the key
        /// and the reference. Every row must also name a RELOJ through the required ID_RELOJ.
        /// </summary>
        public FICHADA_RELOJ()
            : base("FICHADA_RELOJ")
        {
            // Columns
            this.Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FICHADA" } });
            // Non-unique, so one RELOJ can appear in many rows.
            this.Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_RELOJ" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA")
            {
                ReferencedTableName = "FICHADA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA"}         
                }
            });
            // RELOJ is referenced by ID, whereas FICHADA_INVALIDA stores clocks only as a string
            // code.
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ")
            {
                ReferencedTableName = "RELOJ",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ"}         
                }
            });
        }
    }

    // FICHADOR

    public class FICHADOR: ModelTable
    {
        /// <summary>
        /// COD_FICHADOR is a string natural key. The non-unique index on ID_LEGAJO lets one legajo
        /// own several codes, while each code belongs to exactly one required legajo.
        /// </summary>
        public FICHADOR()
            : base("FICHADOR")
        {
            // Columns
            this.Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_LEGAJO" } });
            // Because this key is a string, other tables that refer to fichadores carry the
            // 20-character code rather than a numeric ID.
            this.Indexes.Add(new ModelIndex("PK_FICHADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "COD_FICHADOR" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE")
            {
                ReferencedTableName = "LEGAJO_RE",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}         
                }
            });
        }
    }

    // FILA_MULTITABLA

    public class FILA_MULTITABLA: ModelTable
    {
        /// <summary>
        /// Rows of a MULTITABLA are identified by a surrogate ID_FILA_MULTITABLA. No shown index
        /// makes NRO_FILA or COD_FILA_MULTITABLA unique within one ID_MULTITABLA.
        /// </summary>
        public FILA_MULTITABLA()
            : base("FILA_MULTITABLA")
        {
            // Columns
            this.Columns.Add(new ModelColumn("COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This NRO_FILA is declared with SystemTypeId 48 and MaxLength 1, unlike the NRO_FILA
            // of FILA_TABLA (56 and 4). The two same-named columns do not share a definition.
            this.Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_MULTITABLA" } });
            // This single surrogate column is the key, which contrasts with FILA_TABLA, whose
            // composite key uses the parent ID and the row number.
            this.Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FILA_MULTITABLA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA"}     
                }
            });
        }
    }

    // FILA_TABLA

    public class FILA_TABLA: ModelTable
    {
        /// <summary>
        /// FILA_TABLA has no surrogate ID. Each row is identified by its parent ID_TABLA and
        /// NRO_FILA, and separately by ID_TABLA and COD_FILA.
        /// </summary>
        public FILA_TABLA()
            : base("FILA_TABLA")
        {
            // Columns
            this.Columns.Add(new ModelColumn("COD_FILA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_FILA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // VALOR1 is required and VALOR2 optional; both share SystemTypeId 106 and MaxLength
            // 13.
            this.Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("FILA_TABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_TABLA", "COD_FILA" } });
            // The key starts with ID_TABLA, the same leading column as TABLA_FILAS_FK below.
            this.Indexes.Add(new ModelIndex("PK_FILA_TABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_TABLA", "NRO_FILA" } });
            // This non-unique index covers only the leading key column, so lookups by parent alone
            // have a dedicated index.
            this.Indexes.Add(new ModelIndex("TABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_TABLA" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FILA_TABLA_TABLA_FILAS_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TABLA", ReferencedColumnName = "ID_TABLA"}     
                }
            });
        }
    }

    // FORMA_PAGO

    public class FORMA_PAGO: ModelTable
    {
        /// <summary>
        /// FORMA_PAGO is keyed by its own FORMA_PAGO string and declares no foreign keys.
        /// </summary>
        public FORMA_PAGO()
            : base("FORMA_PAGO")
        {
            // Columns
            this.Columns.Add(new ModelColumn("DESC_FORMA_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMA_PAGO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("PK_FORMA_PAGO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "FORMA_PAGO" } });
        }
    }

    // FORMULA

    public class FORMULA: ModelTable
    {
        /// <summary>
        /// FORMULA is identified both by the surrogate ID_FORMULA and by NRO_FORMULA, which the
        /// FORMULA_UK index makes unique. Either value picks at most one row.
        /// </summary>
        public FORMULA()
            : base("FORMULA")
        {
            // Columns
            this.Columns.Add(new ModelColumn("CALCULO_CANTIDAD") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // CALCULO_IMPORTE is the only required calculation column; CALCULO_CANTIDAD and
            // CALCULO_VALOR above and below may be null.
            this.Columns.Add(new ModelColumn("CALCULO_IMPORTE") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            this.Columns.Add(new ModelColumn("CALCULO_VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("FORMATO_CANTIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPRIME_CANTIDAD and IMPRIME_VALOR are required single-character columns with
            // SystemTypeId 175. No constraint here restricts which character they hold.
            this.Columns.Add(new ModelColumn("IMPRIME_CANTIDAD") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPRIME_VALOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("LEYENDA_CANTIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("LEYENDA_VALOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_FORMULA is covered by FORMULA_UK below, so duplicates are rejected even though
            // it is not the key.
            this.Columns.Add(new ModelColumn("NRO_FORMULA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Indexes
            this.Indexes.Add(new ModelIndex("FORMULA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "NRO_FORMULA" } });
            // The primary key stays on ID_FORMULA, so any other table referencing a formula would
            // use that column rather than NRO_FORMULA.
            this.Indexes.Add(new ModelIndex("PK_FORMULA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FORMULA" } });
        }
    }

    // FRECUENCIA_DEPRECIACION

    public class FRECUENCIA_DEPRECIACION: ModelTable
    {
        /// <summary>
        /// FRECUENCIA_DEPRECIACION is a one-column table whose only column is also its key, so each
        /// row is a single distinct string value.
        /// </summary>
        public FRECUENCIA_DEPRECIACION()
            : base("FRECUENCIA_DEPRECIACION")
        {
            // Columns
            this.Columns.Add(new ModelColumn("FRECUENCIA_DEPRECIACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("PK_FRECUENCIA_DEPRECIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "FRECUENCIA_DEPRECIACION" } });
        }
    }

    // FUNCION

    public class FUNCION: ModelTable
    {
        /// <summary>
        /// Each FUNCION belongs to one required MODELO_RELOJ. FUNCION_MOD_RELOJ is unique only
        /// within a model: the same code may repeat under a different ID_MODELO_RELOJ.
        /// </summary>
        public FUNCION()
            : base("FUNCION")
        {
            // Columns
            this.Columns.Add(new ModelColumn("FUNCION_MOD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("FUNCION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "FUNCION_MOD_RELOJ", "ID_MODELO_RELOJ" } });
            // The FUNCION_UK index above lists ID_MODELO_RELOJ second, so this index is the one
            // that begins with the model column.
            this.Indexes.Add(new ModelIndex("MODELO_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "ID_MODELO_RELOJ" } });
            // The surrogate ID_FUNCION is the key, while FUNCION_UK enforces the natural
            // uniqueness.
            this.Indexes.Add(new ModelIndex("PK_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_FUNCION" } });

            // ForeignKeys
            this.ForeignKeys.Add(new ModelForeignKey("FK_FUNCION_MODELO_FUNCION_MODELO_RELOJ")
            {
                ReferencedTableName = "MODELO_RELOJ",
                Columns =
                {
					new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ"}     
                }
            });
        }
    }

    // GASTO_FIJO

    public class GASTO_FIJO: ModelTable
    {
        /// <summary>
        /// GASTO_FIJO is keyed by ID_GASTO_FIJO and declares no foreign keys. Its one extra index,
        /// IX_0, is non-unique, so descriptions may repeat.
        /// </summary>
        public GASTO_FIJO()
            : base("GASTO_FIJO")
        {
            // Columns
            this.Columns.Add(new ModelColumn("DESC_GASTO_FIJO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // FILLER is an optional 100-character string with no index or constraint.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "DESC_GASTO_FIJO" } });
            // Every other column of GASTO_FIJO is nullable, so a row needs only ID_GASTO_FIJO.
            this.Indexes.Add(new ModelIndex("PK_GASTO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_GASTO_FIJO" } });
        }
    }
}
