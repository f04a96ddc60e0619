/*
 * Describes the PARTE_DIARIO table's schema as data: its columns with their type ids, lengths and
 * nullability, its indexes and its foreign keys. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns, Indexes and ForeignKeys collections. Each
 * is listed alphabetically by name. Index and foreign key entries refer to columns only by name
 * strings, so those strings must match the names given to ModelColumn here. Foreign keys also name
 * their referenced table and column as strings. Nothing here checks any of these strings against
 * one another.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public partial class PARTE_DIARIO : ModelTable
    {
    	/// <summary>
    	/// All entries are added in the constructor, so every new instance carries the full
    	/// definition. The base receives only the table name.
    	/// </summary>
    	public PARTE_DIARIO() : base("PARTE_DIARIO")
    	{
            // Most flag-like columns in this table use SystemTypeId 175 with MaxLength 1 and are
            // required, so a row must always supply them.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // COD_HORARIO and DESC_HORARIO are nullable, so a row need not name a horario.
            Columns.Add(new ModelColumn("COD_HORARIO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COMPENSADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("CONDICION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_HORARIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 with FECHA_PARTE, and both
            // may be null. Nothing in the model ties one to the other.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_PARTE"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // FECHA_PARTE is required and forms PARTE_DIARIO_UK together with ID_LEGAJO.
            Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable foreign key columns. A row may
            // leave either empty and then references nothing in that table.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_PARTE_DIARIO is the sole column of the primary key.
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PARTE_MODIFICADO"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SITUACION_PARTE"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("TRABAJA_FERIADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CONCEPTO_AUSENCIA"}});
			Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			// The pair is declared unique, so there is at most one parte per legajo per date. For
			// example, rows (date D, legajo 7) and (date D, legajo 8) may coexist, but a second
			// (D, 7) would repeat the key. The column order here is FECHA_PARTE and then
			// ID_LEGAJO.
			Indexes.Add(new ModelIndex("PARTE_DIARIO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"FECHA_PARTE","ID_LEGAJO"}});
			// In every table in this set, the primary key index is the only one with IndexType 1.
			// All other indexes use 2.
			Indexes.Add(new ModelIndex("PK_PARTE_DIARIO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARTE_DIARIO"}});
			// Each ModelForeignKeyColumn pairs a local column with the referenced one. Here the
			// column names differ: ID_CONCEPTO_AUSENCIA maps to ID_CONCEPTO_JUSTIFICACION.
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
			{
				ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA",ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}
			});
			// Unlike the other two foreign key columns, ID_FERIADO has no index of its own in
			// Indexes.
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
			{
				ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_FERIADO",ReferencedColumnName = "ID_FERIADO"}}
			});
			// ID_LEGAJO is required, so every row must reference a LEGAJO_RESU row. It is also
			// covered by LEGAJO_RESU_PARTES_FK.
			ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
			{
				ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}}
			});
		}
    }
}
