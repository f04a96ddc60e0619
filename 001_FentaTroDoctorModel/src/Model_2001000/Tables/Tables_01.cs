/*
 * Describes eleven database tables as ModelTable subclasses, one class per table. Each constructor
 * passes its table name to the base class, sets CopiarEmpresaBorrar, and then fills the inherited
 * Columns, Indexes and ForeignKeys collections. Nothing here reads or writes rows; a table's
 * description is complete once its parameterless constructor has run. Tables refer to one another
 * only by name strings, so renaming a class or table does not update the ReferencedTableName
 * values that point at it. In every class, columns and indexes appear in alphabetical order of
 * name, and each primary key has IndexType 1 while every other index has 2.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Table description for FERIADO, one of the two tables here with a ROW_VERSION column;
	/// FICHADOR is the other.
	/// </summary>
	public class FERIADO : ModelTable
	{
		public FERIADO() : base("FERIADO")
		{
			// This is false for FERIADO and every FER_* table, and true only for FICHADA,
			// FICHADA_INVALIDA, FICHADA_MANUAL and FICHADA_RELOJ. Each constructor sets the flag
			// before adding columns.
			CopiarEmpresaBorrar = false;


            #region Columns
            // MaxLength is -1 here, unlike every other column in this document; it is the only
            // column with SystemTypeId 241.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_FERIADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// FECHA_FERIADO is required and covered by unique indexes, so the table holds at most
			// one row per date value.
			Columns.Add(new ModelColumn("FECHA_FERIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			#endregion


            #region Indexes
			// Unique on the date alone, so a second holiday for an existing FECHA_FERIADO is
			// rejected whatever its description.
			Indexes.Add(new ModelIndex("FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "FECHA_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "DESC_FERIADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_FERIADO" } });
			// Primary key on the single integer ID_FERIADO; FERIADO itself declares no foreign
			// keys.
			Indexes.Add(new ModelIndex("PK_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FERIADO" } });
			#endregion


		}
	}

	/// <summary>
	/// Table description for FER_DESCANSO_FLEXIBLE. Each row hangs off one JORNADA_LABORAL row
	/// through the pair ID_HORARIO and DIA_HORARIO.
	/// </summary>
	public class FER_DESCANSO_FLEXIBLE : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE() : base("FER_DESCANSO_FLEXIBLE")
		{
			CopiarEmpresaBorrar = false;


            #region Columns
            // The DESFEHS_/HASFEHS_ pair shares SystemTypeId 61 with TIEMPO_DESCANSO and both
            // TOLERANCIA_ columns. Of these, only the two TOLERANCIA_ columns may be null.
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			#endregion


            #region Indexes
			// Index on the two foreign-key columns, in the order ID_HORARIO then DIA_HORARIO,
			// matching the leading columns of the primary key.
			Indexes.Add(new ModelIndex("JOR_DESC_FLEX_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO" } });
			// The key extends the parent pair with DESFEHS_DESCANSO_FLEXIBLE. For example,
			// (ID_HORARIO 3, DIA_HORARIO 2) can hold several rows only if each has a different
			// DESFEHS_DESCANSO_FLEXIBLE.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DESFEHS_DESCANSO_FLEXIBLE" } });
			#endregion


            #region Foreign keys
			// Columns are paired by explicit name, not by position. That is why this list can give
			// DIA_HORARIO before ID_HORARIO while the index lists them the other way round.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESCANSO_FLEXI_JOR_DESC_FLEX_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Same column set as FER_DESCANSO_FLEXIBLE plus DIA_HORARIO_EXCEPCION. That extra column joins
	/// both the primary key and a three-column foreign key to JORNADA_LABORAL_EXCEPCION.
	/// </summary>
	public class FER_DESCANSO_FLEXIBLE_EXCEPCION : ModelTable
	{
		public FER_DESCANSO_FLEXIBLE_EXCEPCION() : base("FER_DESCANSO_FLEXIBLE_EXCEPCION")
		{
			CopiarEmpresaBorrar = false;


            #region Columns
            Columns.Add(new ModelColumn("DESFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This required column is the third part of both the parent reference and the primary
			// key.
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_DESCANSO_FLEXIBLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIEMPO_DESCANSO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("JORLAB_DESFLEX_EXCEP_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
			// Four-column key: the three parent columns followed by DESFEHS_DESCANSO_FLEXIBLE, so
			// uniqueness holds within one exception day.
			Indexes.Add(new ModelIndex("PK_FER_DESCANSO_FLEXIBLE_EXCEP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_DESCANSO_FLEXIBLE" } });
			#endregion


            #region Foreign keys
			// References JORNADA_LABORAL_EXCEPCION, not JORNADA_LABORAL, and needs all three
			// columns to match one parent row.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_DESC_JORLAB_DE_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FER_TRAMO_HORARIO, keyed like FER_DESCANSO_FLEXIBLE but carrying a
	/// required ID_TIPO_HORA in place of TIEMPO_DESCANSO.
	/// </summary>
	public class FER_TRAMO_HORARIO : ModelTable
	{
		public FER_TRAMO_HORARIO() : base("FER_TRAMO_HORARIO")
		{
			CopiarEmpresaBorrar = false;


            #region Columns
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Not nullable, so every row must reference an existing TIPO_HORA row through the
			// second foreign key below.
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("JOR_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO" } });
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DESFEHS_TRAMO_HORARIO" } });
			// Separate single-column index for the TIPO_HORA foreign key, since ID_TIPO_HORA is
			// not part of the primary key.
			Indexes.Add(new ModelIndex("TIPO_HORA_TRAMO_FER_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_TIPO_HORA" } });
			#endregion


            #region Foreign keys
			// Parent reference on (DIA_HORARIO, ID_HORARIO), the same pair and target table used
			// by FER_DESCANSO_FLEXIBLE.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_JOR_TRAMO_FER_JORNADA_LABORAL") { ReferencedTableName = "JORNADA_LABORAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}} );
			// The second foreign key, independent of the first; a row must satisfy both.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAMO_HORARIO_TIPO_HORA_TRAMO_FER_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Exception variant of FER_TRAMO_HORARIO. It adds DIA_HORARIO_EXCEPCION to the key and points
	/// at JORNADA_LABORAL_EXCEPCION, while keeping the TIPO_HORA reference.
	/// </summary>
	public class FER_TRAMO_HORARIO_EXCEPCION : ModelTable
	{
		public FER_TRAMO_HORARIO_EXCEPCION() : base("FER_TRAMO_HORARIO_EXCEPCION")
		{
			CopiarEmpresaBorrar = false;


            #region Columns
            Columns.Add(new ModelColumn("DESFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("DIA_HORARIO_EXCEPCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("HASFEHS_TRAMO_HORARIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("JORLAB_TRAMO_TRAMO_EXCEPCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION" } });
			Indexes.Add(new ModelIndex("PK_FER_TRAMO_HORARIO_EXCEPCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_HORARIO", "DIA_HORARIO", "DIA_HORARIO_EXCEPCION", "DESFEHS_TRAMO_HORARIO" } });
			// Index for the TIPO_HORA foreign key declared below.
			Indexes.Add(new ModelIndex("TIPO_HORA_FER_TRAMOEXCEP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_TIPO_HORA" } });
			#endregion


            #region Foreign keys
			// Three-column parent reference matching the first three primary-key columns, as in
			// FER_DESCANSO_FLEXIBLE_EXCEPCION.
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_JORLAB_TR_JORNADA_") { ReferencedTableName = "JORNADA_LABORAL_EXCEPCION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO", ReferencedColumnName = "DIA_HORARIO" },new ModelForeignKeyColumn {ForeignKeyColumnName = "DIA_HORARIO_EXCEPCION", ReferencedColumnName = "DIA_HORARIO_EXCEPCION" },new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" }}} );
			ForeignKeys.Add(new ModelForeignKey("FK_FER_TRAM_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FICHADA. FICHADA_MANUAL and FICHADA_RELOJ reference it through
	/// ID_FICHADA.
	/// </summary>
	public class FICHADA : ModelTable
	{
		public FICHADA() : base("FICHADA")
		{
			// Set to true, like the other FICHADA_* tables in this document.
			CopiarEmpresaBorrar = true;


            #region Columns
            Columns.Add(new ModelColumn("CLASE_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// The column shares the table's name; indexes refer to it by this string, as in
			// FICHADA_ORDEN_UK and FICHADA_UK.
			Columns.Add(new ModelColumn("FICHADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_CONCEPTO_JUSTIFICACION, ID_PARTE_DIARIO and ID_TAREA are nullable, so their
			// foreign keys apply only when a value is present. ID_LEGAJO is required.
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("ORIGEN_FICHADA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("CONCEPTO_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_CONCEPTO_JUSTIFICACION" } });
			// Unique on (FICHADA, ID_FICHADA). Because ID_FICHADA alone is already the primary
			// key, no insert that passes the primary key can break this index.
			Indexes.Add(new ModelIndex("FICHADA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "FICHADA", "ID_FICHADA" } });
			// One row per ID_LEGAJO, FICHADA and CLASE_FICHADA. For example, legajo 10 can have
			// the same FICHADA value twice only under two different CLASE_FICHADA values.
			Indexes.Add(new ModelIndex("FICHADA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_LEGAJO", "FICHADA", "CLASE_FICHADA" } });
			Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PARTES_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_PARTE_DIARIO" } });
			Indexes.Add(new ModelIndex("PK_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FICHADA" } });
			Indexes.Add(new ModelIndex("TAREAS_FICHADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_TAREA" } });
			#endregion


            #region Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_CONCEPTO_FICHADA_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}} );
			// The target table is LEGAJO_CLOUD even though the index above is named
			// LEGAJO_RE_FICHADA_FK; only ReferencedTableName decides the target.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_LEGAJO_RE_FICHADA_LEGAJO_RE") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}} );
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_PARTES_FICHADAS_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}} );
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_TAREAS_FICHADAS_TAREA") { ReferencedTableName = "TAREA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FICHADA_INVALIDA. Its only foreign key is to MODELO_RELOJ.
	/// </summary>
	public class FICHADA_INVALIDA : ModelTable
	{
		public FICHADA_INVALIDA() : base("FICHADA_INVALIDA")
		{
			CopiarEmpresaBorrar = true;


            #region Columns
            // The COD_*_INVALIDO columns are stored as text and carry no foreign key, so the model
            // does not tie their values to any other table. Only COD_FUNCION_INVALIDO may be null.
            Columns.Add(new ModelColumn("COD_FICHADOR_INVALIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COD_FUNCION_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			Columns.Add(new ModelColumn("COD_RELOJ_INVALIDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("FICHADA_INVALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FICHADA_INVALIDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO_FICHADA_INVALIDA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("MOD_RELOJ_FICHADAS_INVALIDA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_MODELO_RELOJ" } });
			Indexes.Add(new ModelIndex("PK_FICHADA_INVALIDA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FICHADA_INVALIDA" } });
			#endregion


            #region Foreign keys
			// ID_MODELO_RELOJ is required, so every row needs an existing MODELO_RELOJ row.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_INVALIDA_MOD_RELOJ_FICHADAS__MODELO_RELOJ") { ReferencedTableName = "MODELO_RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FICHADA_MANUAL, which links one FICHADA row to an optional
	/// MOTIVO_FICHADA_MANUAL.
	/// </summary>
	public class FICHADA_MANUAL : ModelTable
	{
		public FICHADA_MANUAL() : base("FICHADA_MANUAL")
		{
			CopiarEmpresaBorrar = true;


            #region Columns
            // Required reference to FICHADA. No index here makes it unique, so the model allows
            // several FICHADA_MANUAL rows for one ID_FICHADA.
            Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOTIVO_FICHADA_MANUAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("MOTIVO_FICHADA_MAN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_MOTIVO_FICHADA_MANUAL" } });
			// Keyed by its own ID_FICHADA_MANUAL, not by ID_FICHADA.
			Indexes.Add(new ModelIndex("PK_FICHADA_MANUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FICHADA_MANUAL" } });
			#endregion


            #region Foreign keys
			// A FICHADA row must exist before a FICHADA_MANUAL row can point at it.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_HER_FICH_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" }}} );
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_MANUAL_MOTIVO_FICHADA_MAN_MOTIVO_FICHADA_MAN") { ReferencedTableName = "MOTIVO_FICHADA_MANUAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MOTIVO_FICHADA_MANUAL", ReferencedColumnName = "ID_MOTIVO_FICHADA_MANUAL" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FICHADA_RELOJ, which links one FICHADA row to a RELOJ row and stores
	/// COD_FICHADOR as text.
	/// </summary>
	public class FICHADA_RELOJ : ModelTable
	{
		public FICHADA_RELOJ() : base("FICHADA_RELOJ")
		{
			CopiarEmpresaBorrar = true;


            #region Columns
            // No foreign key is declared on COD_FICHADOR, even though FICHADOR makes that code
            // unique.
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FICHADA_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			#endregion


            #region Indexes
			Indexes.Add(new ModelIndex("PK_FICHADA_RELOJ") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FICHADA_RELOJ" } });
			Indexes.Add(new ModelIndex("RELOJ_FICHADA_RELOJ_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_RELOJ" } });
			#endregion


            #region Foreign keys
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_HER_FICH2_FICHADA") { ReferencedTableName = "FICHADA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_FICHADA", ReferencedColumnName = "ID_FICHADA" }}} );
			// The model declares foreign keys to both FICHADA and RELOJ, and both referencing
			// columns are required.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADA_RELOJ_RELOJ_FICHADA_RELOJ_RELOJ") { ReferencedTableName = "RELOJ", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" }}} );
			#endregion

		}
	}

	/// <summary>
	/// Table description for FICHADOR, with a ROW_VERSION column like FERIADO.
	/// </summary>
	public class FICHADOR : ModelTable
	{
		public FICHADOR() : base("FICHADOR")
		{
			CopiarEmpresaBorrar = false;


            #region Columns
            // Required text code, at most 20 long, which UK_FICHADOR keeps unique across the whole
            // table.
            Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FICHADOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			#endregion


            #region Indexes
			// Non-unique, so one ID_LEGAJO can own several FICHADOR rows with different codes.
			Indexes.Add(new ModelIndex("LEGAJO_RE_FICHADOR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_FICHADOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns =  new List<string> {  "ID_FICHADOR" } });
			// Unique on COD_FICHADOR alone, which rejects a second row with the same code even for
			// a different legajo.
			Indexes.Add(new ModelIndex("UK_FICHADOR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns =  new List<string> {  "COD_FICHADOR" } });
			#endregion

            #region Foreign keys
			// References LEGAJO_CLOUD, the same target FICHADA uses for ID_LEGAJO.
			ForeignKeys.Add(new ModelForeignKey("FK_FICHADOR_LEGAJO_RE_FICHADOR_LEGAJO_RE") { ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }}} );
			#endregion

		}
	}
}
