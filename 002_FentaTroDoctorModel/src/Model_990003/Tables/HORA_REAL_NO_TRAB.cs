/*
 * Declares a table schema keyed by its own single ID column, with three foreign keys to
 * CONCEPTO_JUSTIFICACION, PARTE_DIARIO and TIPO_HORA. The constructor names the table through the
 * base class and then adds columns, indexes and foreign keys, and the indexes and foreign keys
 * refer to columns only by name string. Unlike the composite-keyed tables beside it, rows here are
 * told apart by ID_HORA_REAL_NO_TRAB alone, so several rows may share the same ID_PARTE_DIARIO,
 * ID_TIPO_HORA and ID_CONCEPTO_JUSTIFICACION.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB()
            : base("HORA_REAL_NO_TRAB")
        {
            // ANORM_PREVISTA, GRUPO_ANORMALIDAD and TIPO_ANORMALIDAD_REAL have no index or foreign
            // key, so nothing declared here links them to another table.
            Columns.Add(new ModelColumn("ANORM_PREVISTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The hour count uses SystemTypeId 52 with MaxLength 2, the same pair used for the
            // hour columns in HORA_REAL_TRAB and HORA_TRABAJADA.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_HORA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_JUSTIFICACION" } });
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARTE_DIARIO" } });
            // The key is one column with IndexType 1; every other index in this file uses
            // IndexType 2 and is non-unique.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_HORA_REAL_NO_TRAB" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA" } });
            // Each foreign key here has a matching single-column index, declared above on the same
            // local column.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO") { ReferencedTableName = "PARTE_DIARIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
